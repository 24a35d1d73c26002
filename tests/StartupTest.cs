/*
 * Constructs each of four classes twice, then expects the process-wide start counter to read four.
 */
using CallClass;
using Xunit;

public class StartupTest
{
    [Fact]
    public void EachClassStartsUcallOnceOnFirstUse()
    {
        for (int i = 0; i < 2; i++)
        {
            new Encrypt();
            new Ini();
            new CCCall();
            new CallBLL();
        }
        // Eight constructions should give four starts: one per class.
        Assert.Equal(4, InfaceUcall.Starts);
    }
}
