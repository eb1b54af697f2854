/*
 * Builds Revit ribbon UI at startup: it adds a custom tab and several panels, then places one push
 * button that runs a command class from a separate assembly. The button's large icon comes from
 * GetBitmapImage, which returns null when the file is absent.
 */
using System;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Template2010CS4
{
  [Transaction(TransactionMode.Manual)]
  public class CreateAButton : IExternalApplication
  {
    public Result OnStartup(UIControlledApplication application)
    {
      string tabName = ("MyCommandTab");
      application.CreateRibbonTab(tabName);
      application.CreateRibbonPanel(Tab.AddIns, "MyPanel1");
      application.CreateRibbonPanel(Tab.Analyze, "MyPanel2");
      application.CreateRibbonPanel(tabName, "MyPanel3");
      // With no tab name given, this panel goes on the Add-Ins tab, and it is the only panel kept
      // for use below.
      RibbonPanel ADNPanel1 = application.CreateRibbonPanel("ADN Class");

      // The arguments are the internal name, the button text, the assembly path, and the full name
      // of the command class that runs on click.
      PushButtonData buttonData1 = new PushButtonData("UniqueName",
                                                      "Property",
                                                      @"C:\devuser\Revit\SDK\Revit 2013\RevitLookup\CS\bin\Debug\RevitLookup.dll",
                                                      "RevitLookup.CmdSnoopModScope");

      PushButton pushButton1 = ADNPanel1.AddItem(buttonData1) as PushButton;

      pushButton1.ToolTip = ("See Selected Element");
      pushButton1.LongDescription = ("This button created for the demo of creating the Ribbon control");

      pushButton1.LargeImage = GetBitmapImage(@"c:\ButtonIcon.png");

      return Result.Succeeded;

    } 
    public Result OnShutdown(Autodesk.Revit.UI.UIControlledApplication application)
    {
      return Result.Succeeded;
    }
    
    public System.Windows.Media.Imaging.BitmapImage GetBitmapImage(string imageName)
    {
      return System.IO.File.Exists(imageName) ? new System.Windows.Media.Imaging.BitmapImage(new Uri(imageName)) : null;
    }
  }
}
