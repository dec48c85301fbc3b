namespace antidll.Util_Class
{
    public class regClass1 {
        private static regClass1 instance;

        public static regClass1 Instance() {
            if (instance == null) {
                instance = new regClass1();
            }
            return instance;
        }
    }
}
