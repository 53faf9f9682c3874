/*
 * Checks the user name and password typed into the two text boxes, refuses unknown or disabled
 * users, then loads shared data and opens either the activation form or the main MDI window.
 * buttonX1_Click does this in a fixed order: ComparUserID must return "True", the user's op1 must
 * be true, and the user is stored in vc.Utt before the fill calls run and before any next form
 * opens. The login form is hidden rather than closed, so it stays alive while the next form runs.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// فرم ورود کاربر: اولین فرم برنامه
    /// </summary>
    public partial class login : Form
    {
        Var_Class vc = new Var_Class();

        public login()
        {
            InitializeComponent();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            User_Class us = new User_Class();
            // The result is compared with the text "True"; any other returned string rejects the
            // login.
            if (us.ComparUserID(textBoxX1.Text, textBoxX2.Text) != "True")
            {
                FarsiMessegeBox.Show("نام کاربری یا رمز عبور اشتباه است", "ورود", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            Users_TBL user = us.RetUserTBl(textBoxX1.Text);
            if (user.op1 != true)
            {
                FarsiMessegeBox.Show("این کاربر غیر فعال است", "ورود", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // molaghat_FRM reads vc.Utt._UserID when it loads, so this must be set before any
            // later form is shown.
            vc.Utt = user;
            us.fillMelktype();
            us.fillGSMPORT();
            us.fillparameter();
            vc.RetArrShamsiDate();
            us.addFileCnt();
            this.Hide();
            // The activation form opens only when the program is not active and GotoActivate
            // returns true; in every other case the main window opens.
            if (!us.Isactive() && us.GotoActivate())
            {
                ActivationForm fm = new ActivationForm();
                // Closing the activation form exits the program, because the login form is only
                // hidden.
                fm.FormClosed += (s, a) => Application.Exit();
                fm.Show();
                return;
            }
            MDIParent1 frm = new MDIParent1();
            frm.Show();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
