using System;

namespace antidll.win10_registryFile
{
    public class myPolicy {
        public void runGroupPolicy2(object dir) {
        }
        public void backupPolicy(String dir) {
        }
        public void initPoliciesRegistryKey() {
        }
    }
}
