/*
 * Picks one active question set for the logged-in wpm value, marks it used in four tables, and
 * shows its questions on this form in English, Marathi or Hindi. Loading fetches the set number,
 * changes the status columns, and fills the field dt with that set's rows. Lblclick later reads dt
 * again to show the question at j, after uncheck clears the option buttons. The two methods share
 * the fields i, j, idqu, ans and cmb_Language. The numbered labels lblbtn5 to lblbtn25 light up on
 * hover, and their MouseLeave handlers read flag to decide whether to clear that highlight.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace CalsaLia
{   
    public partial class frmMCQ : Form
    {

        
        /// <summary>
        /// Runs when the form loads. It rotates through the active question sets for frmlogin.wpm:
        /// it takes one set, deactivates it everywhere, reopens all sets once the last one is used,
        /// and then shows the current row of that set in the login language.
        /// </summary>
        private void frmMCQ_Load(object sender, EventArgs e)
        {
            try
            {
                
                // With flag at 0, every MouseLeave handler below clears its label's highlight, so
                // no numbered label stays marked until other code sets flag.
                flag = 0;
                TempFlag = 0;

                // Application.OpenForms returns null for a form name that is not open, so the
                // background is brought forward only when it exists.
                Form objBack = Application.OpenForms["FrmBackground"];
                if(objBack!=null)
                objBack.BringToFront();

                // Places the logo window at (0, 30) and keeps it above other windows, this form
                // included.
                Form objLogo = Application.OpenForms["LogoScreen"];
                objLogo.Location = new Point(0, 30);
                objLogo.TopMost = true;
                button2.Enabled = false;
                // Opens the shared connection only when it is closed, because calling Open on an
                // OleDbConnection that is already open throws InvalidOperationException.
                if (con.State == ConnectionState.Closed)
                {
                    con.Open();
                }

               

                // Lists each distinct set number that is still Active for frmlogin.wpm. OleDb
                // binds the ? markers by position, not by name, so every AddWithValue call below
                // must follow the order of the markers.
                cmd = new OleDbCommand("SELECT DISTINCT Number from tbMcqQuestions where wpmc=? and MCQ_Status = 'Active'",con);
                cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                OleDbDataAdapter dn = new OleDbDataAdapter(cmd);
                dt1 = new DataTable();
                dt1.Rows.Clear();
                dn.Fill(dt1);

                // The first row returned picks the set. If no set is Active, Rows[0] throws, the
                // catch shows the error, and none of the later updates run. SrNum keeps the text
                // form, while number keeps the raw value so each parameter keeps the column's
                // type.
                SrNum = dt1.Rows[0]["Number"].ToString();
                object number = dt1.Rows[0]["Number"];

                // Marks the chosen set as Deactive in tbMcqQuestions by Number and wpmc. The next
                // three updates do the same in tb_mail, tb_wordExcel and tb_speedpasg, where the
                // ID column takes the same number and matching also uses the wpm value and
                // frmlogin.lang.
                cmd = new OleDbCommand("Update tbMcqQuestions set MCQ_Status = 'Deactive' where Number = ? and wpmc = ?", con);
                cmd.Parameters.AddWithValue("?", number);
                cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                cmd.ExecuteNonQuery();
                cmd = new OleDbCommand("Update tb_mail set E_Status = 'Deactive' where ID = ? and wpm = ? and Lang = ? ", con);
                cmd.Parameters.AddWithValue("?", number);
                cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                cmd.Parameters.AddWithValue("?", frmlogin.lang);
                cmd.ExecuteNonQuery();
                cmd = new OleDbCommand("Update tb_wordExcel set WE_Status = 'Deactive' where ID = ? and wpm = ? and Lang = ?", con);
                cmd.Parameters.AddWithValue("?", number);
                cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                cmd.Parameters.AddWithValue("?", frmlogin.lang);
                cmd.ExecuteNonQuery();
                cmd = new OleDbCommand("Update tb_speedpasg  set S_Status = 'Deactive' where ID = ? and Wpm = ? and Lang = ?", con);
                cmd.Parameters.AddWithValue("?", number);
                cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                cmd.Parameters.AddWithValue("?", frmlogin.lang);
                cmd.ExecuteNonQuery();

                // dt1 was counted before the deactivation, so a count of 1 means the set just used
                // was the last active one. Example with sets 1, 2 and 3: the loads see 3, 2 and
                // then 1 rows, and the third load reactivates every Deactive row, so the fourth
                // load sees 3 again.
                if (dt1.Rows.Count == 1)
                {
                    // These reset updates filter only by status, wpm value and language, not by
                    // Number, so every Deactive row in that scope becomes Active again.
                    cmd = new OleDbCommand("Update tbMcqQuestions set MCQ_Status = 'Active' where MCQ_Status = 'Deactive' and wpmc = ?", con);
                    cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                    cmd.ExecuteNonQuery();
                    cmd = new OleDbCommand("Update tb_mail set E_Status = 'Active' where E_Status = 'Deactive' and wpm = ? and Lang = ?", con);
                    cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                    cmd.Parameters.AddWithValue("?", frmlogin.lang);
                    cmd.ExecuteNonQuery();
                    cmd = new OleDbCommand("Update tb_wordExcel set WE_Status = 'Active' where WE_Status = 'Deactive' and wpm = ? and Lang = ?", con);
                    cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                    cmd.Parameters.AddWithValue("?", frmlogin.lang);
                    cmd.ExecuteNonQuery();
                    cmd = new OleDbCommand("Update tb_speedpasg set S_Status = 'Active' where S_Status = 'Deactive' and Wpm = ? and Lang = ?", con);
                    cmd.Parameters.AddWithValue("?", frmlogin.wpm);
                    cmd.Parameters.AddWithValue("?", frmlogin.lang);
                    cmd.ExecuteNonQuery();
                }

                // Loads every question row of the chosen set into dt. Parameter order is the wpm
                // value and then number, which matches wpmc = ? followed by Number = ?.
                da = new OleDbDataAdapter("SELECT * from tbMcqQuestions where wpmc =? and Number = ? ", con);
                da.SelectCommand.Parameters.AddWithValue("?", frmlogin.wpm);
                da.SelectCommand.Parameters.AddWithValue("?", number);
                dt = new DataTable(); dt.Rows.Clear();
                da.Fill(dt);
                // Clearing the texts first means that if frmlogin.lang matches none of the three
                // branches, the options stay as empty strings. An empty string is not the
                // six-space marker, so the check below hides none of them.
                radioButton1.Text = "";
                radioButton2.Text = "";
                radioButton3.Text = "";
                radioButton4.Text = "";

                // Picks the column set by login language. It also sets cmb_Language to 0, 1 or 2,
                // which Lblclick reads later, so moving between questions keeps the same language.
                // Only row i of dt is shown here, and ans takes that row's answer column for this
                // language.
                if (frmlogin.lang == "English")
                {                    
                    cmb_Language.SelectedIndex = 0;
                    txt_Question.Text = dt.Rows[i]["questionE"].ToString();
                    // The six leading spaces pad the option text away from the button. They also
                    // act as the marker the visibility checks compare against.
                    radioButton1.Text = "      " + dt.Rows[i]["EnglishA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["EnglishB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["EnglishC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ans = dt.Rows[i]["EnglishAns"].ToString();

                    // English uses 11-point text, while Marathi and Hindi below use 13 points.
                    txt_Question.Font = new System.Drawing.Font("Times New Roman", 11.0F, FontStyle.Bold );
                    label1.Font = new System.Drawing.Font("Times New Roman", 11.0F, FontStyle.Bold );
                }

                else if (frmlogin.lang == "Marathi")
                {
                    cmb_Language.SelectedIndex = 1;
                    txt_Question.Text = dt.Rows[i]["questionM"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["MarathiA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["MarathiB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["MarathiC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ans = dt.Rows[i]["MarathiAns"].ToString();
                    txt_Question.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold );
                    label1.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold);
                }

                else if (frmlogin.lang == "Hindi")
                {
                    cmb_Language.SelectedIndex = 2;
                    txt_Question.Text = dt.Rows[i]["questionH"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["HindiA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["HindiB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["HindiC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["HindiD"].ToString();
                    ans = dt.Rows[i]["HindiAns"].ToString();
                    txt_Question.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold);
                    label1.Font = new System.Drawing.Font("Times New Roman", 13.0F , FontStyle.Bold);
                }

                // An empty option column leaves exactly the six spaces, so that option's button
                // and its letter label are hidden. This block only hides controls and never shows
                // them again, so it depends on the visibility the controls already have.
                if (radioButton1.Text == "      ")
                {
                    radioButton1.Visible = false;
                    lblA.Visible = false;
                }
                 if (radioButton2.Text == "      ")
                {
                    radioButton2.Visible = false;
                    lblB.Visible = false;
                }
                if (radioButton3.Text == "      ")
                {
                    radioButton3.Visible = false;
                    lblC.Visible = false;
                }
                if (radioButton4.Text == "      ")
                {
                    radioButton4.Visible = false;
                    lblD.Visible = false;
                }

               // idqu is set to j + 1 by Lblclick. On this first load the label shows whatever
               // value idqu already holds.
               label1.Text = "Q. " + idqu;
                
            }
            catch (Exception ae)
            {
                // Any exception in the try block shows its full text, for example an empty set
                // list or a missing column. Each ExecuteNonQuery commits on its own, so status
                // changes made before the failure stay in the database.
                MessageBox.Show(ae.ToString());
            }
        }


        /// <summary>
        /// Returns the four option buttons to a blank, unselected, black, visible state before
        /// another question is drawn. The letter labels lblA to lblD are not touched here, so
        /// Lblclick sets their visibility itself.
        /// </summary>
        private void uncheck()
        {
            
            radioButton1.Text = "";
            radioButton2.Text = "";
            radioButton3.Text = "";
            radioButton4.Text = "";
            radioButton1.Checked = false;
            radioButton2.Checked = false;
            radioButton3.Checked = false;
            radioButton4.Checked = false;
            radioButton1.ForeColor = Color.Black;
            radioButton2.ForeColor = Color.Black;
            radioButton3.ForeColor = Color.Black;
            radioButton4.ForeColor = Color.Black;
            // Making every button visible undoes any hiding left from the previous question. The
            // checks that follow in Lblclick then hide only the options that are empty for the new
            // row.
            radioButton1.Visible = true;
            radioButton2.Visible = true;
            radioButton3.Visible = true;
            radioButton4.Visible = true;
        }
        


        /// <summary>
        /// Shows the question at zero-based row j of dt. Example: j = 4 reads row 4, shows "Q. 5",
        /// sets i to 4 and sets idqu and lablidis to 5. dt must already be filled by the load
        /// handler and j must be below dt.Rows.Count; this method has no try block, so an index
        /// error goes to the caller.
        /// </summary>
        private void Lblclick()
        {
            // Clearing first stops the previous question's selection, colours and hidden options
            // from carrying over to the new one.
            uncheck();
            label1.Text = "Q. " + (j + 1);
            i = j;
            idqu = j + 1;
            lablidis = j + 1;
                

            // The language comes from cmb_Language, not frmlogin.lang, so a language picked in the
            // combo box takes effect here. The indexes 0, 1 and 2 match the ones the load handler
            // sets. With any other index the texts stay empty and ans keeps its previous value.
            if (cmb_Language.SelectedIndex == 0)
            {
                txt_Question.Text = dt.Rows[i]["questionE"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["EnglishA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["EnglishB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["EnglishC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["EnglishD"].ToString();
                ans = dt.Rows[i]["EnglishAns"].ToString();
                label1.Font = new System.Drawing.Font("Times New Roman", 11.0F, FontStyle.Bold);
                txt_Question.Font = new System.Drawing.Font("Times New Roman", 11.0F, FontStyle.Bold);

            }
            else if (cmb_Language.SelectedIndex == 1)
            {
                txt_Question.Text = dt.Rows[i]["questionM"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["MarathiA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["MarathiB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["MarathiC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["MarathiD"].ToString();
                ans = dt.Rows[i]["MarathiAns"].ToString();
                txt_Question.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold);
                label1.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold);
            }
            else if (cmb_Language.SelectedIndex == 2)
            {
                txt_Question.Text = dt.Rows[i]["questionH"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["HindiA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["HindiB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["HindiC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["HindiD"].ToString();
                ans = dt.Rows[i]["HindiAns"].ToString();
                txt_Question.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold);
                label1.Font = new System.Drawing.Font("Times New Roman", 13.0F, FontStyle.Bold);

            }

            // Unlike the load handler, each check here has an else that shows the letter label
            // again. A label hidden for an earlier question would otherwise stay hidden, while the
            // buttons were already made visible by uncheck.
            if (radioButton1.Text == "      ")
            {
                radioButton1.Visible = false;
                lblA.Visible = false;
            }
            else { lblA.Visible = true; }
             if (radioButton2.Text == "      ")
            {
                radioButton2.Visible = false;
                lblB.Visible = false;
            }
            else { lblB.Visible = true; }
            if (radioButton3.Text == "      ")
            {
                radioButton3.Visible = false;
                lblC.Visible = false;
            }
            else { lblC.Visible = true; }
            if (radioButton4.Text == "      ")
            {
                radioButton4.Visible = false;
                lblD.Visible = false;
            }
            else { lblD.Visible = true; }

           
        }
        /// <summary>
        /// Hovering always highlights the label with AliceBlue and a single border, whatever flag
        /// holds; only MouseLeave looks at flag.
        /// </summary>
        private void lblbtn9_MouseHover(object sender, EventArgs e)
        {
            lblbtn9.BackColor = Color.AliceBlue;
            lblbtn9.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn9_MouseLeave(object sender, EventArgs e)
        {
            // Clears the highlight only when flag is between 0 and 25 and is not 9. When flag is 9
            // this label stays marked after the pointer leaves, and a flag outside 0 to 25 leaves
            // any highlight in place.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn9.BackColor = Color.AntiqueWhite;
                lblbtn9.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn10_MouseHover(object sender, EventArgs e)
        {
            lblbtn10.BackColor = Color.AliceBlue;
            lblbtn10.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn10_MouseLeave(object sender, EventArgs e)
        {
            // The list skips 10. With flag = 10 the highlight on lblbtn10 stays, while with flag =
            // 11 it goes back to AntiqueWhite with no border.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 9 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn10.BackColor = Color.AntiqueWhite;
                lblbtn10.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn11_MouseHover(object sender, EventArgs e)
        {
            lblbtn11.BackColor = Color.AliceBlue;
            lblbtn11.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn11_MouseLeave(object sender, EventArgs e)
        {
            // The list covers 0 to 25 apart from 11, so this label keeps its hover look only while
            // flag is 11.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 9 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn11.BackColor = Color.AntiqueWhite;
                lblbtn11.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn12_MouseHover(object sender, EventArgs e)
        {
            lblbtn12.BackColor = Color.AliceBlue;
            lblbtn12.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn12_MouseLeave(object sender, EventArgs e)
        {
            // Only flag = 12 is missing from the list. Every other value from 0 to 25 removes the
            // border and restores the AntiqueWhite background.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 9 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn12.BackColor = Color.AntiqueWhite;
                lblbtn12.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn13_MouseHover(object sender, EventArgs e)
        {
            lblbtn13.BackColor = Color.AliceBlue;
            lblbtn13.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn13_MouseLeave(object sender, EventArgs e)
        {
            // The excluded value is 13. For example, flag = 0 after loading clears the highlight
            // when the pointer leaves.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 9 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn13.BackColor = Color.AntiqueWhite;
                lblbtn13.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn14_MouseHover(object sender, EventArgs e)
        {
            lblbtn14.BackColor = Color.AliceBlue;
            lblbtn14.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn14_MouseLeave(object sender, EventArgs e)
        {
            // Skips 14, so the label numbered 14 keeps its highlight when flag matches it.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 9 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn14.BackColor = Color.AntiqueWhite;
                lblbtn14.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn15_MouseHover(object sender, EventArgs e)
        {
            lblbtn15.BackColor = Color.AliceBlue;
            lblbtn15.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn15_MouseLeave(object sender, EventArgs e)
        {
            // The missing value is 15. Leaving lblbtn15 with flag = 15 keeps AliceBlue and the
            // single border.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 9 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn15.BackColor = Color.AntiqueWhite;
                lblbtn15.BorderStyle = BorderStyle.None;
            }
        }

        private void lblbtn16_MouseHover(object sender, EventArgs e)
        {
            lblbtn16.BackColor = Color.AliceBlue;
            lblbtn16.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn16_MouseLeave(object sender, EventArgs e)
        {
            // Restores the plain look for every flag from 0 to 25 except 16.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 9 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn16.BackColor = Color.AntiqueWhite;
                lblbtn16.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn17_MouseHover(object sender, EventArgs e)
        {
            lblbtn17.BackColor = Color.AliceBlue;
            lblbtn17.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn17_MouseLeave(object sender, EventArgs e)
        {
            // Leaves the highlight when flag = 17 and clears it for the other 25 values in the
            // range.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 9 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn17.BackColor = Color.AntiqueWhite;
                lblbtn17.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn18_MouseHover(object sender, EventArgs e)
        {
            lblbtn18.BackColor = Color.AliceBlue;
            lblbtn18.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn18_MouseLeave(object sender, EventArgs e)
        {
            // 18 is the only value from 0 to 25 that keeps this label highlighted.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 9 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn18.BackColor = Color.AntiqueWhite;
                lblbtn18.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn19_MouseHover(object sender, EventArgs e)
        {
            lblbtn19.BackColor = Color.AliceBlue;
            lblbtn19.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn19_MouseLeave(object sender, EventArgs e)
        {
            // With flag = 19 nothing changes on leave. With flag = 3, for example, the label
            // returns to AntiqueWhite.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 9 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn19.BackColor = Color.AntiqueWhite;
                lblbtn19.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn20_MouseHover(object sender, EventArgs e)
        {
            lblbtn20.BackColor = Color.AliceBlue;
            lblbtn20.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn20_MouseLeave(object sender, EventArgs e)
        {
            // Excludes 20 from the values that clear the highlight.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 9 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn20.BackColor = Color.AntiqueWhite;
                lblbtn20.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn21_MouseHover(object sender, EventArgs e)
        {
            lblbtn21.BackColor = Color.AliceBlue;
            lblbtn21.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn21_MouseLeave(object sender, EventArgs e)
        {
            // flag = 21 keeps this label marked, and any other flag from 0 to 25 unmarks it.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 9 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn21.BackColor = Color.AntiqueWhite;
                lblbtn21.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn22_MouseHover(object sender, EventArgs e)
        {
            lblbtn22.BackColor = Color.AliceBlue;
            lblbtn22.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn22_MouseLeave(object sender, EventArgs e)
        {
            // The value 22 is left out, so lblbtn22 keeps its border while flag holds 22.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 9 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn22.BackColor = Color.AntiqueWhite;
                lblbtn22.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn23_MouseHover(object sender, EventArgs e)
        {
            lblbtn23.BackColor = Color.AliceBlue;
            lblbtn23.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn23_MouseLeave(object sender, EventArgs e)
        {
            // Clears unless flag is 23, or flag falls outside 0 to 25.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 9 || flag == 24 || flag == 25)
            {
                lblbtn23.BackColor = Color.AntiqueWhite;
                lblbtn23.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn24_MouseHover(object sender, EventArgs e)
        {
            lblbtn24.BackColor = Color.AliceBlue;
            lblbtn24.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn24_MouseLeave(object sender, EventArgs e)
        {
            // Skips 24. The same pattern as the other labels: the label whose number equals flag
            // keeps its hover look.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 ||flag == 9 || flag == 25)
            {
                lblbtn24.BackColor = Color.AntiqueWhite;
                lblbtn24.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn25_MouseHover(object sender, EventArgs e)
        {
            lblbtn25.BackColor = Color.AliceBlue;
            lblbtn25.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn25_MouseLeave(object sender, EventArgs e)
        {
            // The list stops at 24 and includes 9, so only flag = 25 keeps this label highlighted
            // within the range.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 8 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 9)
            {
                lblbtn25.BackColor = Color.AntiqueWhite;
                lblbtn25.BorderStyle = BorderStyle.None;
            }
        }

        private void lblbtn8_MouseLeave(object sender, EventArgs e)
        {
            // Leaves lblbtn8 highlighted when flag = 8 and clears it for the other values from 0
            // to 25.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 7 || flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn8.BackColor = Color.AntiqueWhite;
                lblbtn8.BorderStyle = BorderStyle.None;
            }
        }
        /// <summary>
        /// Same highlight as the other labels. Here the leave handler for this label comes before
        /// its hover handler.
        /// </summary>
        private void lblbtn8_MouseHover(object sender, EventArgs e)
        {
            lblbtn8.BackColor = Color.AliceBlue;
            lblbtn8.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn7_MouseLeave(object sender, EventArgs e)
        {
            // 7 is the missing value, so flag = 7 keeps lblbtn7 marked after the pointer leaves.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 6 || flag == 8 || flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn7.BackColor = Color.AntiqueWhite;
                lblbtn7.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn7_MouseHover(object sender, EventArgs e)
        {
            lblbtn7.BackColor = Color.AliceBlue;
            lblbtn7.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn6_MouseLeave(object sender, EventArgs e)
        {
            // Omits 6, so the highlight on lblbtn6 stays only while flag is 6.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 || flag == 7 || flag == 8 || flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn6.BackColor = Color.AntiqueWhite;
                lblbtn6.BorderStyle = BorderStyle.None;
            }
        }
        private void lblbtn6_MouseHover(object sender, EventArgs e)
        {
            lblbtn6.BackColor = Color.AliceBlue;
            lblbtn6.BorderStyle = BorderStyle.FixedSingle;
        }
        private void lblbtn5_MouseLeave(object sender, EventArgs e)
        {
            // Excludes 5. For example, flag = 5 keeps the border, while flag = 4 restores the
            // plain look.
            if (flag == 1 || flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 6 || flag == 7 || flag == 8 || flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 || flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 || flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn5.BackColor = Color.AntiqueWhite;
                lblbtn5.BorderStyle = BorderStyle.None;
            }
        }
        /// <summary>
        /// Gives lblbtn5 the same hover highlight that its leave handler may or may not clear,
        /// depending on flag.
        /// </summary>
        private void lblbtn5_MouseHover(object sender, EventArgs e)
        {
            lblbtn5.BackColor = Color.AliceBlue;
            lblbtn5.BorderStyle = BorderStyle.FixedSingle;
        }

    }
}
