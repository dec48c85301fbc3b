using System;
using System.Collections;
using System.IO;
using Microsoft.Win32;

namespace antidll
{
    /// <summary>
    /// 목록의 한 줄: 점수, 설명, 날짜와 그 줄이 하는 변경 하나.
    /// name 이 null 이면 키 삭제, value 가 null 이면 값 삭제, 그 밖에는 값 설정.
    /// root 가 null 이면 %SystemRoot% 아래 파일 path 를 &lt;name&gt;.bak 으로 바꾼다.
    /// 목록의 번호(No)는 1 부터 센다.
    /// </summary>
    internal class ListEntry {
        public int Score;
        public String Description;
        public String Date;
        RegistryKey root;
        String path;
        String name;
        object value;

        public ListEntry(int score, String description, String date, RegistryKey root, String path, String name, object value) {
            this.Score = score;
            this.Description = description;
            this.Date = date;
            this.root = root;
            this.path = path;
            this.name = name;
            this.value = value;
        }

        /// <summary>
        /// 점수 모드: i 번째 줄의 설명과 날짜를 넘기고 점수를 돌려준다. 줄이 없으면 0. 레지스트리는 건드리지 않는다.
        /// </summary>
        public static int score(ListEntry[] entries, int i, ref String description, ref String date) {
            if (i < 1 || i > entries.Length) {
                return 0;
            }
            description = entries[i - 1].Description;
            date = entries[i - 1].Date;
            return entries[i - 1].Score;
        }

        /// <summary>
        /// nums 의 줄마다 변경을 적용한다. 실패한 줄은 errors 에 적고 다음 줄로 간다.
        /// </summary>
        public static void applyAll(ListEntry[] entries, ArrayList nums, ArrayList errors, String section) {
            foreach (int num in nums) {
                try {
                    entries[num - 1].apply();
                } catch (Exception ex) {
                    errors.Add(section + " " + num + "행에서 건너뛰었습니다(" + ex.Message + ")");
                }
            }
        }

        public void apply() {
            if (this.root == null) {
                String file = Path.Combine(Environment.GetEnvironmentVariable("SystemRoot") ?? "", this.path);
                File.Move(file, file + ".bak");
                return;
            }
            using (RegistryKey key = this.root.OpenSubKey(this.path, true)) {
                if (key == null) {
                    throw new Exception(this.root.Name + "\\" + this.path + " 키가 없습니다");
                }
                if (this.value != null) {
                    key.SetValue(this.name, this.value);
                }
                else if (this.name != null) {
                    if (key.GetValue(this.name) == null) {
                        throw new Exception(this.root.Name + "\\" + this.path + "\\" + this.name + " 값이 없습니다");
                    }
                    key.DeleteValue(this.name);
                }
            }
            if (this.name == null) {
                this.root.DeleteSubKeyTree(this.path);
            }
        }
    }
}
