using System;
using System.Collections;

namespace antidll
{
    public class myhkcr {
        public String ListDescription = "";
        public String ListDate = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        public int regFuncScore(int i, int section) {
            return 0;
        }
        public void regFunc1() {
        }
    }
}
