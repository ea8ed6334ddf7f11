/*
 * Binds the result of GetUpdateList(1, 20) to a repeater on first load, and hands each item's
 * UpdateItem control its update data plus a running sequence number kept in view state.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using QuasaLia.WADAL.Projects;
using QuasaLia.WAModel.ViewModels;

public partial class Discover_UpdateList : System.Web.UI.Page
{
    protected Repeater rProjectUpdateList;
    protected Discover_UserControls_UCSearhPanel ucsp1;

    ProjectUpdate updateDAL = new ProjectUpdate();
    Project projectDAL = new Project();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            this.Title = @"发现英雄之旅 - 示例平台";

            rProjectUpdateList.DataSource = updateDAL.GetUpdateList(1, 20);
            rProjectUpdateList.DataBind();
        }
    }

    public int orderno
    {
        // A missing view state entry reads as 0, so the first bound item gets order 0.
        get { return ViewState["orderno"] == null ? 0 : int.Parse(ViewState["orderno"].ToString()); }
        set { ViewState["orderno"] = value; }
    }

    protected void rProjectUpdateList_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        Project_UserControls_UpdateItem u = e.Item.FindControl("ProjectUpdate1") as Project_UserControls_UpdateItem;
        u.UpdateView = e.Item.DataItem as UpdateViewModel;
        u.UpdateItemOrder = orderno;
        // Incremented once per bound item, so items are numbered 0, 1, 2 in bind order; the
        // counter persists in view state across postbacks.
        orderno++;
    }

    public string UpdatedProjectCount
    {
        get
        {
            return updateDAL.GetUpdatedProjectCount();
        }
    }
}
