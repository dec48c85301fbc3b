namespace antidll.preferenceForm
{
    /// <summary>
    /// Floor3Form 이 선언만 하고 만들거나 부르지 않는 클래스.
    /// </summary>
    public class windowsSpooler {
    }
}
