using System;

namespace antidll
{
    public class myhkcu {
        public String ListDescription = "";
        public String ListDate = "";

        public int regFuncScore(int i, int section) {
            return 0;
        }
        public void regFunc1(int num, int section) {
        }
    }
}
