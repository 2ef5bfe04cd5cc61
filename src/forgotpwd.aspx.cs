/*
 * Handles a password request: it looks up the account whose email matches the entered text exactly
 * and sends that account's stored password in an HTML email. The body comes from a template in the
 * site's emails folder, with {password} replaced. LiteralMsg reports that the account was not
 * found, that sending failed, or that the email was sent.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.WebControls;


/// <summary>
///忘記密碼頁面
///</summary>
public class forgotpwd : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// TextBoxEmail 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox TextBoxEmail;
    
    /// <summary>
    /// LinkSendPwd 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton LinkSendPwd;
    
    /// <summary>
    /// LiteralMsg 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralMsg;
    
    protected void Page_Load(object sender, EventArgs e) {
    }
    
    protected void LinkSendPwd_Click(object sender, EventArgs e) {
        string email = TextBoxEmail.Text;
        using (PetDataContext db = new PetDataContext()) {
            // With several accounts sharing the email, FirstOrDefault picks one of them.
            Account account = db.Accounts.FirstOrDefault(a => a.email == email);
            if (account == null) {
                LiteralMsg.Text = "Account not found!";
                return;
            }
            
            // The parameterless SmtpClient takes its host and credentials from the application's
            // mail settings in configuration.
            using (SmtpClient smtp = new SmtpClient()) {
                MailAddress from = new MailAddress("info@pawplanner.example", "PawPlanner");
                // The template is read on each request and lies outside the try block, so a
                // missing file is not caught here.
                string body = System.IO.File.ReadAllText(System.IO.Path.Combine(HostingEnvironment.ApplicationPhysicalPath, "emails", "password_template.html"));
                body = body.Replace("{password}", account.password);
                // Covers both a badly formatted stored address, which MailAddress rejects, and a
                // failed send.
                try {
                    MailAddress to = new MailAddress(account.email);
                    using (MailMessage message = new MailMessage(from, to)) {
                        message.Subject = "Your pawplanner.example password";
                        message.IsBodyHtml = true;
                        message.Body = body;
                        smtp.Send(message);
                    }
                } catch (Exception) {
                    LiteralMsg.Text = "Error sending email!";
                    return;
                }
                LiteralMsg.Text = "The password was sent!";
            }
        }
    }
}
