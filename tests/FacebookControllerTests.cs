[TestClass]
public class FacebookControllerTests
{
    [TestMethod]
    public void StartsFacebookOnceAndLogsHideUnity()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        Assert.AreEqual("Facebook is ready\nFB.Init completed: Is user logged in? False\nIs game showing? False\n", output.ToString());
    }
}
