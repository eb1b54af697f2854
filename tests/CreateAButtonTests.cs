/*
 * Checks that CreateAButton reports success from OnShutdown when given a new stub application.
 */
using Autodesk.Revit.UI;
using Template2010CS4;
using Xunit;

public class CreateAButtonTests
{
  [Fact]
  public void OnShutdownSucceeds()
  {
    Assert.Equal(Result.Succeeded, new CreateAButton().OnShutdown(new UIControlledApplication()));
  }
}
