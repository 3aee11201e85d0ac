/// <summary>
/// Captures console output during Program.Main and checks that each scene load logs both lines
/// before the hide handler's report.
/// </summary>
[TestClass]
public class FacebookControllerTests
{
    [TestMethod]
    public void StartsFacebookOnceAndLogsHideUnity()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        var ready = "Facebook is ready\nFB.Init completed: Is user logged in? False\n";
        Assert.AreEqual(ready + ready + "Is game showing? False\n", output.ToString());
    }
}
