/*
 * Wraps an electronic application form control in a dialog with Save and Delete toolbar buttons.
 * The constructor builds the embedded control, passes it two callbacks and docks it into the
 * panel. Save calls the control's LJSave, treats an integer result as the saved id, and removes
 * that id from unSavedSqdid. Once that list is empty the dialog closes with DialogResult.OK, so a
 * caller fills unSavedSqdid beforehand to keep the dialog open across several saves.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Data;
using System.Data.OracleClient;
using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 电子申请单界面
    /// </summary>
    public partial class LjEleApplForm : Form
    {
        RefreshHandler SetButtonEnable;
        RefreshHandler RefreshFather;
       public  EleAapplForm eleappform;
       public List<int> sqdids=new List<int>();
       public List<int> unSavedSqdid = new List<int>();
        public LjEleApplForm()
        {
            InitializeComponent();
            SetButtonEnable = new RefreshHandler(_SetButtonEnable);
            RefreshFather = new RefreshHandler(_RefreshFather);
             eleappform = new EleAapplForm(SetButtonEnable, RefreshFather);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.panel1.Controls.Add(eleappform);
        }
        private void _SetButtonEnable()
        {
            
        }

        private void _RefreshFather()
        {
        }

     
        int count;
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Sava_Click(object sender, EventArgs e)
        {
                  try
                      {
                          object obj=  eleappform.LJSave();
                          int id;
                          // A null result, or one whose text is not an integer, counts as a failed
                          // save, and the form stays open.
                          if(obj!=null&&int.TryParse(obj.ToString(),out id))
                          {
                              MessageBox.Show("保存成功");
                              // Removing an id that is not in the list does nothing, so a list
                              // that was empty before saving still lets the dialog close after the
                              // first successful save.
                              unSavedSqdid.Remove(id);
                              if (!(unSavedSqdid.Count > 0))
                              {
                                  this.DialogResult = DialogResult.OK;
                                  this.Close();
                              }

                          }
                          else
                          {
                              MessageBox.Show("保存当前申请单失败，请重试");
                          }
                      
                      }
                      catch (ServiceException se)
                      {
                          // Service errors show their own message and detail; any other exception
                          // shows only its message. The form remains open in both cases.
                          MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "保存", MessageBoxIconX.Information);
                      }
                      catch (Exception exc)
                      {
                          MessageBox.Show(exc.Message);
                      }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            eleappform.Delete();
        } 
       
    }
}
