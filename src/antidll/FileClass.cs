using System;

namespace antidll
{
    /// <summary>
    /// %SystemRoot% 아래 원격 분석 프로그램 파일을 &lt;이름&gt;.bak 으로 바꿔 실행되지 않게 한다.
    /// </summary>
    public class FileClass {
        public String ListDescription = "";
        public String ListDate = "";
        public bool ItemScoreMode = false;

        static readonly ListEntry[] entries = {
            new ListEntry(80, "호환성 원격 분석 실행기 CompatTelRunner.exe 끄기", "2023-04-03", null, "System32\\CompatTelRunner.exe", null, null),
            new ListEntry(60, "장치 인구 조사 DeviceCensus.exe 끄기", "2023-04-03", null, "System32\\DeviceCensus.exe", null, null)
        };

        public int regFuncScore(int i) {
            this.ItemScoreMode = true;
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        // 점수 모드에서는 아무것도 바꾸지 않는다.
        public void fileFunc(int i) {
            if (!this.ItemScoreMode) {
                entries[i - 1].apply();
            }
        }
    }
}
