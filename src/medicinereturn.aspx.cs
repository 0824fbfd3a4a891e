/*
 * Page for returning medicine. On the first request it checks the user, fills the hospital,
 * supplier and doctor lists, and shows or hides a link based on session flags. Static WebMethods
 * serve the page's script: they search bills, suppliers and stores, and they record a return.
 * ReturnMedicine inserts the return inside a MySQL transaction, commits it, and then passes the
 * serial number the insert returned to a second procedure. The connection string and the UPSTORE
 * setting are static, so they are read once and shared by all requests.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Collections.Generic;
using MySql.Data.MySqlClient;



public partial class Pharmacy_MedicineReturn : System.Web.UI.Page
{
    DIMSBAL.BAL objBal = new DIMSBAL.BAL();
    /// <summary>
    /// Shared by the Load* methods, each of which replaces it with its own query result.
    /// </summary>
    DataSet ds = null;
    DataTable dt1 = null;
    DataTable dt2 = null;
    string sunitofmsr;
    static string constr = System.Configuration.ConfigurationManager.ConnectionStrings["constr"].ConnectionString;
    static string UPSTORE = System.Configuration.ConfigurationManager.AppSettings["UPSTORE"];

    protected void Page_Load(object sender, EventArgs e)
    {
        this.ValidateUser();
        // The lists are filled only on the first request; on postbacks the controls keep their
        // items.
        if (!IsPostBack)
        {
            this.LoadHospital();
            this.LoadSuppliers();
            this.LoadDoctor();

            SetFormPermissions();

        }
    }


    private void SetFormPermissions()
    {
        // The link shows only when both session flags are true. Unboxing a missing session value
        // throws, so both flags must be set before this page loads.
        ltMedceneLink.Visible = ((bool)Session["HAS_INVENTORY"]) && ((bool)Session["HAS_PHARMACY"]);//Form No:410
    }


    protected void LoadHospital()
    {
        ds = (new WebAccess()).GetAllCondition("in_mas_hospital", "HOSPITAL_NAME", "sl_no");

        ddlHospital.DataSource = ds.Tables[0];
        ddlHospital.DataTextField = "HOSPITAL_NAME";
        ddlHospital.DataValueField = "SL_NO";
        ddlHospital.DataBind();
        // Puts "---" at the top and then selects index 1, the first hospital returned by the
        // query. If the query returns no hospitals, index 1 is out of range.
        ddlHospital.Items.Insert(0, new ListItem("---"));
        ddlHospital.SelectedIndex = 1;
    }

    protected void LoadDoctor()
    {
        ds = (new WebAccess()).GetAllCondition("phc_doctors_mast", "do_name", "do_code");
        ddlDoctor.DataSource = ds.Tables[0];
        ddlDoctor.DataTextField = "do_name";
        ddlDoctor.DataValueField = "do_code";
        ddlDoctor.DataBind();
        // "Unknown" is inserted at the top with the same text as its value; nothing is selected
        // here, so it stays the default choice.
        ddlDoctor.Items.Insert(0, new ListItem("Unknown"));
    }

    protected void LoadSuppliers()
    {
        // Uses the hospital currently selected in ddlHospital, so LoadHospital must run before
        // this method. The query returns only suppliers with blacklisted = 0 for the session's
        // General_Code.
        string strsql = "SELECT phs_code,phs_name from pharmacy_supplier_mast where hos_id = " + ddlHospital.SelectedValue + " " +
                        "and blacklisted = 0 and hic_code ='" + (string)Session["General_Code"] + "' order by phs_name;";
        ds = objBal.FillDataSetSA(strsql, "pp");
        ddlSupplier.DataSource = ds.Tables[0];
        ddlSupplier.DataTextField = "phs_name";
        ddlSupplier.DataValueField = "phs_code";
        ddlSupplier.DataBind();
        ddlSupplier.Items.Insert(0, new ListItem("select"));
    }

    [System.Web.Services.WebMethod]
    public static List<object> BilllistDetails(string prefix)
    {
        string patsql = "pharmacy_get_sales_return_details_group";

        var parms = new List<DIMSBAL.BAL.SqlParam>();

        // A "%" is added after the typed text before it is passed to the procedure as @fromdate.
        parms.Add(new DIMSBAL.BAL.SqlParam("@fromdate", @prefix + "%"));
        return new DIMSBAL.BAL().BusinessProceduresSA(patsql, parms);
    }



    [System.Web.Services.WebMethod(EnableSession = true)]
    public static List<object> ManageSupplier(string pre)
    {
        var parms = new List<DIMSBAL.BAL.SqlParam>();

        string patsql = "pharmacy_supplier_supplier_select";
        parms.Add(new DIMSBAL.BAL.SqlParam("@str", @pre + '%'));
        // HOS_ID comes from the session, which is why this method turns sessions on.
        parms.Add(new DIMSBAL.BAL.SqlParam("@str1", (string)HttpContext.Current.Session["HOS_ID"]));
        return new DIMSBAL.BAL().BusinessProceduresSA(patsql, parms);
    }

    //GET SELECTED BILL DETAILS
    [System.Web.Services.WebMethod(EnableSession = true)]
    public static List<object> GETBILLSELECTEDDETAILS(string prefix)
    {
        // The prefix is read as four comma-separated parts: packed bill numbers, an active flag, a
        // from date and a to date. With fewer than four parts, indexing throws
        // IndexOutOfRangeException.
        var arr = prefix.Split(',');
        var billNos = arr[0];
        string activeflage = arr[1];
        string FROMDATE = arr[2];
        string todate = arr[3];
        string patsql;
        string Billno;
        string billNoList = "";

        patsql = "";
        if (activeflage == "1")
        {

            // Bill numbers come packed in 11-character slots. Each slot is trimmed, its quotes are
            // doubled and it is wrapped in quotes, and the slots are joined by commas. For
            // example, 22 characters holding B0000000001 and B0000000002 give
            // 'B0000000001','B0000000002'; a short last slot takes whatever characters remain.
            for (var i = 0; i < billNos.Length; i = i + 11)
            {

                if (billNos == "" || activeflage == "")
                {
                    continue;
                }

                if (i == 0)
                {
                    Billno = "'" + billNos.Substring(i, Math.Min(11, billNos.Length - i)).TrimEnd().Replace("'", "''") + "'";
                    billNoList = Billno + billNoList;
                }
                else
                {

                    Billno = ",'" + billNos.Substring(i, Math.Min(11, billNos.Length - i)).TrimEnd().Replace("'", "''") + "'";
                    billNoList = billNoList + Billno;
                }

            }

            // Both branches build the same query, which keeps rows with bmr_Active = 1 and orders
            // them by date, bill and medicine code.
            patsql = "SELECT distinct [BM_NO] as [BM_NO],open_ip_no,[BMD_DATE],PT_NO,[BMC_SLNO],phm_code,PHM_MNAME FROM bl_medicine_sales_return_charge_details A,pharmacy_medicine_mast D,bl_medicine_sales_return M WHERE bmr_no in (" + billNoList + ") AND M.bmr_act_slno=bmc_slno AND D.PHM_CODE=A.phc_code AND bmr_Active=1  order by [BMD_DATE],[BM_NO],phm_code ;";
        }
        else
        {

            for (var i = 0; i < billNos.Length; i = i + 11)
            {

                if (billNos == "" || activeflage == "")
                {
                    continue;
                }

                if (i == 0)
                {
                    Billno = "'" + billNos.Substring(i, Math.Min(11, billNos.Length - i)).TrimEnd().Replace("'", "''") + "'";
                    billNoList = Billno + billNoList;
                }
                else
                {

                    Billno = ",'" + billNos.Substring(i, Math.Min(11, billNos.Length - i)).TrimEnd().Replace("'", "''") + "'";
                    billNoList = billNoList + Billno;
                }

            }

            patsql = "SELECT distinct [BM_NO] as [BM_NO],open_ip_no,[BMD_DATE],PT_NO,[BMC_SLNO],phm_code,PHM_MNAME FROM bl_medicine_sales_return_charge_details A,pharmacy_medicine_mast D,bl_medicine_sales_return M WHERE bmr_no in (" + billNoList + ") AND M.bmr_act_slno=bmc_slno AND D.PHM_CODE=A.phc_code AND bmr_Active=1 ORDER BY [BMD_DATE],[BM_NO],phm_code";
        }

        // Runs the assembled SQL text with no parameters.
        return new DIMSBAL.BAL().BusinessProceduresSA(patsql);
    }


    //GET STORE DETAILS
    [System.Web.Services.WebMethod(EnableSession = true)]
    public static List<object> GetStore(string pre)
    {
        string patsql = "pharmacy_store_mast_select";
        var parms = new List<DIMSBAL.BAL.SqlParam>();

        // Stores are filtered by the UPSTORE application setting and by the typed prefix.
        parms.Add(new DIMSBAL.BAL.SqlParam("@STM_HOS_NAME", @UPSTORE));
        parms.Add(new DIMSBAL.BAL.SqlParam("@str", @pre + "%"));
        return new DIMSBAL.BAL().BusinessProceduresSA(patsql, parms);
    }

    [System.Web.Services.WebMethod(EnableSession = true)]
    public static ArrayList ReturnMedicine(string mrnno, string mrndate, string totalprice, string totaltax, string totalamount, string hospitalname, string supplier, string dropstore, string doccodename, string doccode)

    {
        // The first procedure records the return; the second one runs afterwards with the serial
        // number the first one returns.
        string patpharmacy_sales_return = "RETURNED_BILLINSERT_upd";
        string patpharmacy_sales_return1 = "pharmacy_sales_return_goodsreturn";



        MySqlConnection myConnection = new MySqlConnection(constr);
        MySqlTransaction myTrans;
        // The connection is opened and the transaction begun before the try block, so a failure
        // there is neither rolled back nor closed by the finally block.
        myConnection.Open();
        myTrans = myConnection.BeginTransaction();
        string astrSlno;
        
        try
        {
            // All fields are joined with "^^^" into one @BaseData value; the procedure receives
            // them in the order they are listed here.
            var data = mrnno + "^^^" + mrndate + "^^^" + totalprice + "^^^" + totaltax + "^^^" + totalamount + "^^^" + hospitalname + "^^^" + supplier + "^^^" + dropstore + "^^^" + doccodename + "^^^" + doccode;

            var parms = new List<MySqlParameter>();
            parms.Add(new MySqlParameter("@BaseData", data));

            ArrayList arrReturn = new WebBAL().BeginExecuteNonQuerySP_PIVOTNEW(patpharmacy_sales_return, parms, myConnection, myTrans);
            // The commit happens before the result is read, and the first element of the returned
            // list is taken as the serial number for the second step.
            myTrans.Commit();

            astrSlno = arrReturn[0].ToString();
        }
        catch (MySqlException sqlex)
        {
            // Only a MySqlException leads to a rollback; the finally block closes the connection
            // in every case.
            myTrans.Rollback();
            throw sqlex;
        }
        finally
        {
            myConnection.Close();
        }

        try
        {
            // This step runs after the commit and outside the transaction, so if it fails the
            // inserted return stays in place.
            var data = astrSlno;
            var parms = new List<MySqlParameter>();
            parms.Add(new MySqlParameter("@Astrslno", data));

            return new WebBAL().BusinessProceduresSA(patpharmacy_sales_return1, parms);
        }

        catch (MySqlException sqlex)
        {
            throw sqlex;
        }


    }



    [System.Web.Services.WebMethod(EnableSession = true)]
    public static object BindStoredetails()
    {
        // The store list depends on the session's HOS_ID and UID, so it differs from one user and
        // hospital to another.
        var hospid = (string)HttpContext.Current.Session["HOS_ID"];
        string uid = (string)HttpContext.Current.Session["UID"];
        string patsql = "[SP_BIND_MR_UPSTORE]";
        var parms = new List<DIMSBAL.BAL.SqlParam>();
        parms.Add(new DIMSBAL.BAL.SqlParam("@STM_HOS_ID", @hospid));
        parms.Add(new DIMSBAL.BAL.SqlParam("@uid", @uid));
        return new DIMSBAL.BAL().BusinessProceduresSA(patsql, parms);
    }
}
