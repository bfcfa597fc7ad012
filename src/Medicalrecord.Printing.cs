/*
 * Builds and prints the outpatient diagnosis slip and the outpatient medical record, and handles a
 * few input events of the record control. The diagnosis slip path reads patient and registration
 * data from SystemUtil, joins diagnosis names into one string, fills a one-row DataTable and hands
 * it to fr3Printf with a report template. The record path takes its column names from
 * GetBLColumnList, fills one row through SetBLRowValue and shows a print preview. SetBLRowValue
 * calls GetZlYjString, which gathers this visit's prescriptions and items into text sections. The
 * zddy and bldy flags keep repeated clicks from starting a second print while one is running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Drawing;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.BingliyemianmubanWh;
using System.Data;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Text;
using Com.Obvivio.OutpatientEMR.Tuberculosis;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class Medicalrecord : UserControl
    {
        #region 属性设置
        #endregion

        #region 方法

        /// <summary>
        /// Opens the template picker for the given type, current department and user. Only when the
        /// dialog returns OK is the box's text replaced, not appended, by the chosen content, the
        /// record marked modified and the buttons refreshed; cancelling changes nothing.
        /// </summary>
        void getMb(string type, TextBox txt)
        {
            QuoteMB frm = new QuoteMB(type, Convert.ToString(SystemUtil.deptId), Convert.ToString(SystemUtil.userId));
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                txt.Text = frm.content;
                modify = true;
                SetButtonEnable();
            }
        }

        /// <summary>
        /// 诊断单打印
        /// </summary>
        private void btnZddy_Click(object sender, EventArgs e)
        {
            // The zddy flag blocks a second print from repeated clicks while one is running. It is
            // cleared when the click is done, printed or not, and in the catch block.
            if (zddy)
            {

                return;
            }

            try
            {
                // The flag is set inside the try block so that the catch block can clear it again
                // if anything below throws.
                zddy = true;
                Ghhandler h = new Ghhandler();
                // With no current patient or no i_ghid00, nothing is printed, but the flag is
                // still cleared after this block.
                if (SystemUtil.patient != null && i_ghid00 != null)
                {
                    Hashtable table = new Hashtable();

                    //病人信息
                    Bm_brxxb0DTO entity = h.getBmbrxxb0Dto(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00);
                    //表示病人地址
                    StringBuilder brdz00 = new StringBuilder();
                    // The four address parts are joined with no separator, so parts "A", "B", "C"
                    // and "D" give "ABCD"; a null part adds nothing.
                    brdz00.Append(entity.Brszsf).Append(entity.Brszds).Append(entity.Brszs0).Append(entity.Brszz0);

                    //修改打印诊断信息，拼接诊断名称
                    StringBuilder brzd00 = new StringBuilder();
                    // Diagnoses from list 0 come before those from list 1. Each name is followed
                    // by "; ", so names X and Y give "X; Y; " with the separator also at the end.
                    // An item that is not Ys_brzdxxExtDTO throws at the cast and ends in the catch
                    // block.
                    ArrayList list = h.getzdxxlist(i_ghid00, 0);
                    foreach (var item in list)
                    {
                        Ys_brzdxxExtDTO dto = (Ys_brzdxxExtDTO)item;
                        brzd00.Append(dto.Zdmc00).Append("; ");

                    }

                    ArrayList list2 = h.getzdxxlist(i_ghid00, 1);
                    foreach (var item in list2)
                    {
                        Ys_brzdxxExtDTO dto = (Ys_brzdxxExtDTO)item;
                        brzd00.Append(dto.Zdmc00).Append("; ");
                    }


                    // These column names are the fields the slip template reads, so a renamed
                    // column leaves its field blank on the printed slip.
                    DataTable printTable = new DataTable();
                    printTable.Columns.Add("BRXM00");
                    printTable.Columns.Add("BRKS00");
                    printTable.Columns.Add("GHH000");
                    printTable.Columns.Add("BRDZ00");
                    printTable.Columns.Add("BRZD00");
                    printTable.Columns.Add("JY0000");
                    printTable.Columns.Add("YS0000");
                    printTable.Columns.Add("RQ0000");
                    printTable.Columns.Add("BRXB00");
                    printTable.Columns.Add("BRNL00");
                    printTable.Columns.Add("BRZY00");
                    printTable.Columns.Add("JG0000");

                    DataRow row = printTable.NewRow();
                    // Name, department, registration number, doctor and sex come from the current
                    // registration, while age and occupation come from the patient record.
                    row["BRXM00"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Xm0000; // 病人姓名
                    row["BRKS00"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghksmc; //病人科室名称
                    row["GHH000"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000; // 挂号号
                    row["BRDZ00"] = brdz00.ToString();
                    row["BRZD00"] = brzd00.ToString();
                    row["JY0000"] = txtJy.Text;
                    row["YS0000"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghyxm0; // 医生名称
                    // The yyyy年MM月dd日 pattern prints the year, a zero-padded month and a
                    // zero-padded day, each followed by its Chinese character.
                    row["RQ0000"] = DateTime.Now.ToString("yyyy年MM月dd日"); //当前日期
                    row["BRXB00"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Xb0000;
                    row["BRNL00"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00;
                    row["BRZY00"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzy00;
                    row["JG0000"] = entity.Jg0000;
                    printTable.Rows.Add(row);
                    // The table goes to fr3Printf under the key "A", together with the slip
                    // template 诊断打印单.frx.
                    table.Add("A", printTable);
                    fr3Printf printer = new fr3Printf("诊断打印单.frx", table);
                }
                zddy = false;
            }
            catch (Exception ex)
            {
                zddy = false;
                // The short message is shown together with the full exception text.
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊断打印异常", MessageBoxIconX.Error);
            }

        }
        #endregion

        /// <summary>
        /// 初诊登记
        /// </summary>
        private void btnFjhdj_Click(object sender, EventArgs e)
        {
            // Shows the first-visit form for the current patient and waits until it is closed.
            FrmFirstVisit frm = new FrmFirstVisit(SystemUtil.patient);
            frm.ShowDialog();
        }
        /// <summary>
        /// 结核病
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Shows the tuberculosis form for the current patient and waits until it is closed.
            FrmTuberculosis frm = new FrmTuberculosis(SystemUtil.patient);
            frm.ShowDialog();
        }

        /// <summary>
        /// 月经史
        /// </summary>
        private void txtYjs_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter moves the cursor to 既往史 if it is visible, else to 门诊辅助检查 if visible; if
            // neither is visible the cursor stays. The release of any other key, arrows included,
            // marks the record modified.
            if (e.KeyCode == Keys.Enter)
            {
                if (txtJws.Visible)
                {
                    this.txtJws.Focus(); //光标置于既往史
                }
                else if (txtFzjc.Visible)
                {
                    this.txtFzjc.Focus(); //光标置于门诊辅助检查
                }

            }
            else
            {
                this.modify = true;
                this.SetParentButton(); //设置按钮
            }
        }

        /// <summary>
        /// 门诊辅助检查
        /// </summary>
        private void txtFzjc_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter always moves on to 建议; the release of any other key marks the record modified
            // and updates the parent's buttons.
            if (e.KeyCode == Keys.Enter)
            {
                this.txtJy.Focus(); //光标置于建议
            }
            else
            {
                this.modify = true;
                this.SetParentButton(); //设置按钮
            }
        }

        #region 特殊病种
        /// <summary>
        /// 特殊病种选择
        /// </summary>
        private void inputTsbz_OnValueChanged(object sender, EventArgs e)
        {
            // htTsbz must hold non-null values under MC0000, BH0000 and BAE465 when this fires.
            // The name goes into Text, the number into Tag, and the national code decides the
            // label and button layout.
            this.inputTsbz.Text = htTsbz["MC0000"].ToString();
            this.inputTsbz.Tag = htTsbz["BH0000"].ToString();
            SetLableTsbz(Convert.ToString(htTsbz["BAE465"].ToString()));

            this.SetButtonEnable();
            this.modify = true;

        }

        /// <summary>
        /// Switches between two layouts. A non-empty code puts the label at x=624 and, if
        /// btnLeftView still sits at 624, moves four buttons 150 px right, for example 624 to 774.
        /// Because it checks btnLeftView's position first, a second call does not shift them again.
        /// An empty code restores the label to 867 and the buttons to 624, 684, 746 and 807, but
        /// only if the label is at 624.
        /// </summary>
        private void SetLableTsbz(string bae465)
        {
            if (bae465 != "")
            {
                this.lblTsbgjbm.Text = "国家编码:" + bae465;
                this.lblTsbgjbm.Location = new Point(624, 3);
                if (btnLeftView.Location.X == 624)
                {
                    btnLeftView.Location = new Point(btnLeftView.Location.X + 150, btnLeftView.Location.Y);
                    btnGmxx.Location = new Point(btnGmxx.Location.X + 150, btnGmxx.Location.Y);
                    btnZddy.Location = new Point(btnZddy.Location.X + 150, btnZddy.Location.Y);
                    btnBLPrint.Location = new Point(btnBLPrint.Location.X + 150, btnBLPrint.Location.Y);

                }
            }
            else
            {
                if (lblTsbgjbm.Location.X == 624)
                {
                    this.lblTsbgjbm.Text = "";
                    this.lblTsbgjbm.Location = new Point(867, 3);
                    btnLeftView.Location = new Point(624, 3);
                    btnGmxx.Location = new Point(684, 3);
                    btnZddy.Location = new Point(746, 3);
                    btnBLPrint.Location = new Point(807, 4);
                }
                
            }
        }

        /// <summary>
        /// 通过病种编号，病种名称，条件等获取病种国家编码
        /// </summary>
        /// <param name="bh0000">病种编号</param>
        /// <param name="mc0000">病种名称</param>
        private void SetTsbzGjbm(string bh0000,string mc0000)
        {
            // With neither a number nor a name there is nothing to look up, and the label is left
            // as it is.
            if ((bh0000 == null || bh0000 == "") && (mc0000 ==null || mc0000 == ""))
            {
                return;
            }

            // "1=1" lets each filter that follows start with " and". Values are trimmed and single
            // quotes doubled for the SQL literal, so O'Neil becomes O''Neil. The column is trimmed
            // too, so padded stored values still match.
            string sqlstr = "select t.bae465, t.baemc0 from BM_TSBZB0 t where 1=1 "; 
            if (bh0000 != null && bh0000.Trim()!="")
            {
                sqlstr += " and trim(t.bh0000)='" + bh0000.Trim().Replace("'", "''") + "' ";
            }
            if (mc0000 != null && mc0000.Trim() != "")
            {
                sqlstr += " and trim(t.mc0000)='" + mc0000.Trim().Replace("'", "''") + "' ";
            }
            // Only the first matching row is used, and the label is updated only when its code is
            // non-blank. A blank or missing code leaves the current label and layout unchanged
            // rather than resetting them.
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlstr);
            if (dt != null && dt.Rows.Count > 0)
            {
                if (Convert.ToString(dt.Rows[0]["bae465"]).Trim() != "")
                {
                    SetLableTsbz(Convert.ToString(dt.Rows[0]["bae465"]).Trim());
                }
            }
        }
        #endregion

        #region 病历打印
        private void btnBLPrint_Click(object sender, EventArgs e)
        {
            // bldy blocks a second preview from repeated clicks; it is cleared after the preview
            // closes or when an exception is caught.
            if (bldy)
            {
                return;
            }
            try
            {
                // Returns when a patient is selected without a current registration. bldy has not
                // been set yet, so there is nothing to clear.
                if (SystemUtil.dqghxx00==null &&SystemUtil.patient!=null)
                    return;
                bldy = true; 

                Hashtable dictionary = new Hashtable();
                List<string> columnList = GetBLColumnList();
                DataTable printTable = CreatePrintTable(columnList);
                // The signature column is added separately as byte[] because it holds image bytes,
                // while the other columns keep the default string type.
                printTable.Columns.Add("ysqm00", typeof(byte[])); //医生签名
                SetBLRowValue(printTable);
                dictionary.Add("tableMain", printTable);
                #region  显示病例
                // ispreview is a static flag, set before the printer is built and reset after the
                // dialog. The template with signature is chosen only when YS_MZBLDYSFBHQM is "Y";
                // a missing parameter defaults to "N".
                fr3Printf.ispreview = true;
                fr3Printf fPrinter = null;
                if (SystemUtil.GetSystemParameter("YS_MZBLDYSFBHQM", "N") == "Y")
                {
                    fPrinter = new fr3Printf("门诊病历记录(签名).frx", dictionary);
                }
                else
                {
                    fPrinter = new fr3Printf("门诊病历记录.frx", dictionary);
                }
                // ShowDialog blocks until the preview is closed, and only then is bldy cleared.
                fPrinter.ShowDialog(); //打开打印预览对话框
                bldy = false;
                fr3Printf.ispreview = false;
                #endregion
            }
            catch (Exception ex)
            {
                bldy = false;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 病历打印列值。根据列值查询该病人该次病历相关信息
        /// </summary>
        /// <returns>列内容</returns>
        private List<string> GetBLColumnList()
        {
            // Each column that SetBLRowValue assigns must be listed here, or the assignment throws
            // ArgumentException. Columns it never fills, such as cbzd00 and xyqtzd00, print empty.
            return new List<string>() { "jzsj00", "xm0000","nl0000","ks0000","xb0000","zy0000", "zs0000", "xbs000", "jws000", "yjs000", "ywgms0", "tgjc00",
                "fzjc00", "cbzd00", "xyzd00", "zyzd00", "zlyj00","xyqtzd00", "ysqz00", "xyzdmc", "zyzdmc", "ghh000", "brblh0", "jzysxm", "ghy000", "ghyxm0", "gms000", "ywgm00", "fywgm0" };
        }

        /// <summary>
        /// 设置病历打印行值
        /// </summary>
        /// <param name="dt">表</param>
        private void SetBLRowValue(DataTable dt)
        {
            DataRow row = dt.NewRow();
            //就诊时间
            ArrayList dtlist = CommonHandler.getComboxList("to_char(GHRQ00)", "to_char(GHSJ00)", "SF_BRXXB0", " where GHID00 = " + SystemUtil.patient.Ghid00);
            if (dtlist != null && dtlist.Count > 0)
            {
                NameValueEntity item = dtlist[0] as NameValueEntity;
                row["jzsj00"] = item.Name + " " + Convert.ToString(item.Value);
            }
            row["xm0000"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxm00; //病人姓名
            row["nl0000"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00; //年龄
            row["ks0000"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghksmc; //科室
            row["xb0000"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00;//性别
            row["zy0000"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzy00;
            row["ghh000"] = SystemUtil.patient.Ghh000;//挂号号
            row["brblh0"] = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brblh0; //病人 病历号
            row["ghy000"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghy000;
            row["ghyxm0"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghyxm0;
            row["jzysxm"] = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Jzysxm;
            // With no entry, the history and examination fields stay empty. Gms000 fills both
            // ywgms0 and gms000.
            if (entry != null)
            {
                row["zs0000"] = entry.Zs0000; //主诉
                row["xbs000"] = entry.Bs0000; //现病史
                row["jws000"] = entry.Jws000; //既往史
                row["yjs000"] = entry.Yjs000;//月经史
                row["ywgms0"] = entry.Gms000; //过敏史
                row["tgjc00"] = entry.Tz0000; //体格检查
                row["fzjc00"] = entry.Fzjc00;
                row["gms000"] = entry.Gms000;
                row["ywgm00"] = entry.Ywgm00;
                row["fywgm0"] = entry.Fywgm0;
            }
            // GetZlYjString also clears the three Pre*Cflsh0 fields as it builds the text.
            row["zlyj00"] = GetZlYjString();

            //当没有开具过诊断项目时，不填诊断及签名的值
            if (SystemUtil.xyzyzd == null)
            {
                dt.Rows.Add(row);
            }
            else
            {
                //修改诊断项目为如下  诊疗意见字符串门诊病历.prt文件中的xyzd00字段
                string xyzdmc = "";
                string zyzdmc = "";
                // The rows are ordered by ZZDBZ0 and then ZDXXID, so within each group the
                // diagnoses keep their entry order.
                string sql_zd = "select * from ys_brzdxx where ghh000='" + Convert.ToString(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000).Replace("'", "''") + "' order by ZZDBZ0,ZDXXID";
                DataTable dt_zd = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql_zd);
                if (dt_zd != null && dt_zd.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt_zd.Rows)
                    {
                        // Codes 3 and 4 feed xyzdmc, codes 1 and 2 feed zyzdmc, and other codes
                        // are dropped. Each entry is the name, then "(description)" if there is
                        // one, then "？" when SFYZ00 is "1", then ";". For example, name A with
                        // description B and SFYZ00 "1" gives "A(B)？;".
                        if (dr["ZZDBZ0"].ToString() == "3" || dr["ZZDBZ0"].ToString() == "4")
                        {
                            xyzdmc += dr["ZDMC00"].ToString();
                            // Appending "" turns a DBNull column into an empty string, so a
                            // missing description adds no brackets.
                            if (dr["ZDMSMC"] + "" != "")
                            {
                                xyzdmc += "(" + dr["ZDMSMC"]+")";
                            }
                            if (dr["SFYZ00"] + "" == "1")
                            {
                                xyzdmc += "？";
                            }
                            xyzdmc += ";";
                        }
                        else if (dr["ZZDBZ0"].ToString() == "1" || dr["ZZDBZ0"].ToString() == "2")
                        {
                            zyzdmc += dr["ZDMC00"].ToString();
                            if (dr["ZDMSMC"] + "" != "")
                            {
                                zyzdmc += "(" + dr["ZDMSMC"] + ")";
                            }
                            if (dr["SFYZ00"] + "" == "1")
                            {
                                zyzdmc += "？";
                            }
                            zyzdmc += ";";
                        }
                    }
                    // TrimEnd removes every trailing ';', so "A(B)？;C;" becomes "A(B)？;C".
                    xyzdmc = xyzdmc.TrimEnd(';');//去掉尾部的分号
                    zyzdmc = zyzdmc.TrimEnd(';');
                }
                // The same text fills both xyzd00 and xyzdmc, and the same holds for the zy pair.
                // ysqz00 gets the logged-in user's name.
                row["xyzd00"] = xyzdmc;
                row["zyzd00"] = zyzdmc;
                row["ysqz00"] = SystemUtil.userName;
                row["xyzdmc"]=xyzdmc;
                row["zyzdmc"]=zyzdmc;
                // The signature is looked up by the current user's id, and only the first result
                // is used. ysqm00 is set only for a non-empty byte array; otherwise it stays
                // DBNull.
                Bm_zj0000ExtDTO sents = new Bm_zj0000ExtDTO();
                sents.Ygbh00 = SystemUtil.userId;
                ArrayList zjList = writHandler.GetBMZJImg(sents);
                if (zjList != null && zjList.Count > 0)
                {
                    sents = zjList[0] as Bm_zj0000ExtDTO;
                    if (sents != null && sents.Dzqm00 != null && sents.Dzqm00.Length > 0)
                    {
                        row["ysqm00"] = sents.Dzqm00;
                    }
                }
                dt.Rows.Add(row);
            }
        }

        /// <summary>
        /// 诊断 "县医院诊断：肠胃炎(急性) 痢疾
        /// 查询本次就诊的所有诊断，去掉未确定的，以;分割，拼接成下列字符串
        /// </summary>
        /// <param name="ghid00">病人就诊ghid00</param>
        /// <returns></returns>
        private string GetXyZdString(long? ghid00)
        {
            // Returns "" when ctrlDiagnoses is null or the list is empty. Only diagnoses with
            // Zzdbz0 "4" are kept, in the same form as the record text, so entries X (unsure) and
            // Y(Z) give "X？;Y(Z)".
            if (ctrlDiagnoses == null) return "";
            DiagnosesHandler handler = new DiagnosesHandler();
            ArrayList list = handler.GetDiagnosesList_xy(ghid00);
            if (list == null || list.Count == 0) return "";
            string zdresult = string.Empty;
            foreach (Ys_brzdxxDTO item in list)
            {
                if (item.Zzdbz0 == "4")//县医院
                {
                    if (string.IsNullOrEmpty(item.Zdmsmc))
                    {
                        zdresult += string.Format("{0}", item.Zdmc00);
                        if (item.Sfyz00 == "1")
                        {
                            zdresult += "？";
                        }
                        zdresult += ";";
                    }
                    else
                    {
                        zdresult += string.Format("{0}({1})", item.Zdmc00, item.Zdmsmc);
                        if (item.Sfyz00 == "1")
                        {
                            zdresult += "？";
                        }
                        zdresult += ";";
                    }
                }
            }
            return zdresult.TrimEnd(';');
        }

        /// <summary>
        /// 拼接诊治意见
        /// </summary>
        private string GetZlYjString()
        {
            // These three fields are cleared each time the treatment text is built.
            PreXYCflsh0 = "";
            PreZYCflsh0 = "";
            PreCyCflsh0 = "";
            DoHandler dr = new DoHandler();
            List<string> contentList = new List<string>();//盛放内容
            long brid = Convert.ToInt64(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00);//病人的brid
            // The lookup uses the patient id and the registration number of the current
            // registration. With no results, only the suggestion section is returned; without an
            // entry it reads "建议:", with an ASCII colon and no line break.
            ArrayList zlxxList = dr.GetZlList(brid, ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000, null, null, null, null);//通过brid可以获取到其挂号号，挂号ID 就诊日期，再获取所有处方，包括其药品与检验
            if (zlxxList == null || zlxxList.Count == 0)
            {
                if (entry != null)
                {
                    contentList.Add("建议：\n" + entry.Jy0000);
                }
                else
                {
                    contentList.Add("建议:");
                }
                string strResult = GetResultByList(contentList);
                return strResult;
            }
            List<Vw_ys_yjcfhistory_mzdzblDTO> xmList = new List<Vw_ys_yjcfhistory_mzdzblDTO>();
            // Items with a prescription become text here. All others are collected into xmList by
            // reference and split below by category code.
            string zlxxstr = GetZlxxString(zlxxList, ref xmList);
            // Each category section appears only when it has items, in this order: prescriptions,
            // 检验, 检查, 治疗, 手术. The 建议 section always comes last.
            string jyStr = GetXmString(xmList, "4");//检验项目
            string jcStr = GetXmString(xmList, "3");//检查项目
            string zlStr = GetXmString(xmList, "5");//治疗项目
            string ssStr = GetXmString(xmList, "6");//手术项目
            if (!string.IsNullOrEmpty(zlxxstr))
            {
                contentList.Add(zlxxstr);
            }
            if (!string.IsNullOrEmpty(jyStr))
            {
                contentList.Add("检验：\n项目名称                             数量      备注\n------------------------------------------------------------------------------\n" + jyStr);
            }
            if (!string.IsNullOrEmpty(jcStr))
            {
                contentList.Add("检查：\n项目名称                             数量      备注\n------------------------------------------------------------------------------\n" + jcStr);
            }
            if (!string.IsNullOrEmpty(zlStr))
            {
                contentList.Add("治疗：\n项目名称                             数量      备注\n------------------------------------------------------------------------------\n" + zlStr);
            }
            if (!string.IsNullOrEmpty(ssStr))
            {
                contentList.Add("手术：\n项目名称                             数量      备注\n------------------------------------------------------------------------------\n" + ssStr);
            }
            if (entry != null && !string.IsNullOrEmpty(entry.Jy0000))
            {
                contentList.Add("建议：\n" + entry.Jy0000);
            }
            else
            {
                contentList.Add("建议：\n");
            }
            string strResult2 = GetResultByList(contentList);
            return strResult2;
        }

        /// <summary>
        /// 通过列表拼接盛放内容字符串
        /// </summary>
        /// <param name="contentList">内容列表</param>
        /// <returns>内容字符串</returns>
        private string GetResultByList(List<string> contentList)
        {
            // Items are joined with "\n" and all trailing newlines are trimmed, including those
            // inside the last item. For example, ["a", "建议：\n"] gives "a\n建议：".
            string strResult = string.Empty;
            for (int i = 0; i < contentList.Count; i++)
            {
                strResult += string.Format("{0}\n", contentList[i]);
            }
            return strResult.TrimEnd("\n".ToCharArray());
        }

        /// <summary>
        /// 获取处方信息
        /// </summary>
        /// <param name="listZlxx">诊疗信息列表</param>
        /// <param name="xmList">项目列表</param>
        /// <returns>处方信息字符串</returns>
        private string GetZlxxString(ArrayList listZlxx, ref List<Vw_ys_yjcfhistory_mzdzblDTO> xmList)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < listZlxx.Count; i++)
            {
                // Records whose status contains 退费 or 退药 are skipped. Cfbz00 "1" marks a
                // prescription, which GetcfxxStrByPrint appends to the builder it is given and
                // then returns.
                Vw_ys_yjcfhistory_mzdzblDTO currentEntity = listZlxx[i] as Vw_ys_yjcfhistory_mzdzblDTO;
                //退费的记录去掉
                if (currentEntity.Zt0000.Contains("退费") || currentEntity.Zt0000.Contains("退药"))
                {
                    continue;
                }
                if (currentEntity.Cfbz00 == "1")//开了处方
                {
                    sb = GetcfxxStrByPrint(currentEntity, sb);
                }
                else//没开处方的项目
                {
                    xmList.Add(currentEntity);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 获取项目信息
        /// </summary>
        /// <param name="xmList">所有项目信息</param>
        /// <param name="cflb">处方类别 4检验 3检查 5治疗 6手术</param>
        private string GetXmString(List<Vw_ys_yjcfhistory_mzdzblDTO> xmList, string cflb)
        {
            // The string starts as null, so a category with no items returns null, which the
            // caller's IsNullOrEmpty check leaves out. Each line is the name, eight spaces, the
            // quantity with its unit directly after it (quantity 2 and unit U give "2U"), six
            // spaces, the remark and a newline.
            string xmString = null;
            var jyList = xmList.FindAll(a => a.Cflb00 == cflb);
            foreach (Vw_ys_yjcfhistory_mzdzblDTO entity in jyList)
            {
                xmString += entity.Cfmc00 + "        " + entity.Ypzsl0 + entity.Cfdw00 + "      " + entity.Bz0000 + "\n";
            }
            return xmString;
        }

        /// <summary>
        /// 创建列column表结构
        /// </summary>
        /// <param name="nameList">名称列</param>
        /// <returns>创建的table表</returns>
        private DataTable CreatePrintTable(List<string> nameList)
        {
            // Columns are added in list order with the default string type; a name given twice
            // throws DuplicateNameException.
            DataTable dt = new DataTable();
            for (int i = 0; i < nameList.Count; i++)
            {
                dt.Columns.Add(nameList[i]);
            }
            return dt;
        }
        #endregion
    }
}
