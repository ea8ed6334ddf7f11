/*
 * Code-behind for a control holding one update's view model and its display order.
 */
using QuasaLia.WAModel.ViewModels;

public partial class Project_UserControls_UpdateItem : System.Web.UI.UserControl
{
    public UpdateViewModel UpdateView { get; set; }
    public int UpdateItemOrder { get; set; }
}
