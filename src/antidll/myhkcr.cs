/*
 * Keeps a fixed table of HKEY_CLASSES_ROOT shell extension keys and hands it to ListEntry.
 * regFuncScore scores one row at a time, and regFunc1 applies every selected row. The scored row's
 * description and date come back into the public fields through ref arguments.
 */
using System;
using System.Collections;
using Microsoft.Win32;

namespace antidll
{
    /// <summary>
    /// HKCR 의 탐색기 확장 키: 줄마다 키 하나를 지운다.
    /// </summary>
    public class myhkcr {
        public String ListDescription = "";
        public String ListDate = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        static readonly ListEntry[] entries = {
            new ListEntry(30, "탐색기 공유(ModernSharing) 메뉴 확장 삭제", "2021-10-05", Registry.ClassesRoot, "*\\shellex\\ContextMenuHandlers\\ModernSharing", null, null),
            new ListEntry(20, "폴더의 '라이브러리에 포함' 메뉴 확장 삭제", "2021-10-05", Registry.ClassesRoot, "Folder\\shellex\\ContextMenuHandlers\\Library Location", null, null)
        };

        public int regFuncScore(int i, int section) {
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1() {
            // The selection and error lists are passed through as they are, with "HKCR" as this
            // group's label.
            ListEntry.applyAll(entries, this.NSelectArr, this.Errormsg, "HKCR");
        }
    }
}
