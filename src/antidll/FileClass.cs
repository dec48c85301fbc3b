using System;

namespace antidll
{
    public class FileClass {
        public String ListDescription = "";
        public String ListDate = "";
        public bool ItemScoreMode = false;

        public int regFuncScore(int i) {
            return 0;
        }
        public void fileFunc(int i) {
        }
    }
}
