using System;

namespace antidll.win10_registryFile
{
    public class myoffice {
        public void msLifeCamFunc() {
        }
        public void officeFunc() {
        }
        public void visualstudioFunc() {
        }
        public void avastFunc() {
        }
        public void nortonAntiVirusFunc() {
        }
        public void javaFunc() {
        }
        public void nvidiaFunc() {
        }
        public void acroeditFunc() {
        }
    }
}
