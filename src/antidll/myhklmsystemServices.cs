using System;
using System.Collections;

namespace antidll
{
    public class myhklmsystemServices {
        public String ListDescription = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        public int regFuncScore(int i) {
            return 0;
        }
        public void regFunc10() {
        }
    }
}
