using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class Odbc {
        private static Odbc instance;

        public static Odbc Instance() {
            if (instance == null) {
                instance = new Odbc();
            }
            return instance;
        }

        public void initODBCDriver2(ListView odbc32, ListView odbc64, ListView odbctran32, ListView odbctran64) {
        }
        public void initODBCDriver() {
        }
        public void delete() {
        }
        public void restore() {
        }
    }
}
