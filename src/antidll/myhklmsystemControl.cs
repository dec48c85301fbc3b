using System;

namespace antidll
{
    public class myhklmsystemControl {
        public String ListDescription = "";
        public String ListDate = "";
        public bool ItemScoreMode = false;

        public int regFuncScore(int i) {
            return 0;
        }
        public void regFunc(int i) {
        }
    }
}
