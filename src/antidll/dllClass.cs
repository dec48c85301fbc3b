namespace antidll
{
    /// <summary>
    /// Form1 과 Floor3Form 이 만들어 두기만 하는 클래스. 호출되는 멤버가 없다.
    /// </summary>
    public class dllClass {
    }
}
