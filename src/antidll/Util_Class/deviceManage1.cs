namespace antidll.Util_Class
{
    public class deviceManage1 {
        private static deviceManage1 instance;

        public static deviceManage1 Instance() {
            if (instance == null) {
                instance = new deviceManage1();
            }
            return instance;
        }
    }
}
