/*
 * Exposes one lazily created shared instance of an otherwise memberless class through Instance.
 */
namespace antidll.Util_Class
{
    public class sqliteManage {
        private static sqliteManage instance;

        public static sqliteManage Instance() {
            if (instance == null) {
                instance = new sqliteManage();
            }
            return instance;
        }
    }
}
