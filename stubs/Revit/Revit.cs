// Stand-in for the part of Revit's API that Template2010CS4 calls; Revit itself is not rebuilt.
namespace Autodesk.Revit.Attributes
{
  public enum TransactionMode { Manual }
  public class TransactionAttribute : System.Attribute
  {
    public TransactionAttribute(TransactionMode mode) { }
  }
}
namespace Autodesk.Revit.DB
{
  internal class Document { }
}
namespace Autodesk.Revit.UI
{
  public enum Result { Succeeded }
  public enum Tab { AddIns, Analyze }
  public interface IExternalApplication
  {
    Result OnStartup(UIControlledApplication application);
    Result OnShutdown(UIControlledApplication application);
  }
  public class UIControlledApplication
  {
    /// <summary>
    /// Does nothing, so a repeated tab name passes here; Revit throws for it.
    /// </summary>
    public void CreateRibbonTab(string tabName) { }
    public RibbonPanel CreateRibbonPanel(string panelName) => new RibbonPanel();
    public RibbonPanel CreateRibbonPanel(Tab tab, string panelName) => new RibbonPanel();
    public RibbonPanel CreateRibbonPanel(string tabName, string panelName) => new RibbonPanel();
  }
  public class RibbonPanel
  {
    public PushButton AddItem(PushButtonData itemData) => new PushButton();
  }
  public class PushButtonData
  {
    /// <summary>
    /// Discards all four arguments; Revit keeps them.
    /// </summary>
    public PushButtonData(string name, string text, string assemblyName, string className) { }
  }
  public class PushButton
  {
    public string ToolTip { get; set; }
    public string LongDescription { get; set; }
    public object LargeImage { get; set; }
  }
}
