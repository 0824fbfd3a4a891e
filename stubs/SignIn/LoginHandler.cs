// STAND-IN: the hospital system's sign-in is not part of this page. This handler, mapped at
// Login.aspx in web.config, signs a sample user in without a password so that the page can run:
// Login.aspx?uid=U&ReturnUrl=... reads U's row from hms_users, fills the session values the page
// reads and returns to ReturnUrl. An unknown or missing uid gets 403 and no session.
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using MySql.Data.MySqlClient;

namespace SignInStub
{
    public class LoginHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["constr"].ConnectionString))
            using (MySqlCommand command = new MySqlCommand("SELECT uid, hos_id, general_code, has_inventory, has_pharmacy FROM hms_users WHERE uid = @uid", connection))
            {
                command.Parameters.AddWithValue("@uid", context.Request.QueryString["uid"] ?? "");
                connection.Open();
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        context.Response.StatusCode = 403;
                        return;
                    }
                    context.Session["UID"] = reader.GetString(0);
                    context.Session["HOS_ID"] = reader.GetValue(1).ToString();
                    context.Session["General_Code"] = reader.GetString(2);
                    context.Session["HAS_INVENTORY"] = reader.GetBoolean(3);
                    context.Session["HAS_PHARMACY"] = reader.GetBoolean(4);
                }
            }
            string returnUrl = context.Request.QueryString["ReturnUrl"];
            context.Response.Redirect(string.IsNullOrEmpty(returnUrl) ? "~/Pharmacy/MedicineReturn.aspx" : returnUrl, false);
        }
    }
}
