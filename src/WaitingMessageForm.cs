/*
 * Lets the doctor pick a triage desk, write a message to it, and see the message history. On load,
 * the form sets the shared page-open flag and fills both grids. Double-clicking a desk row stores
 * that row and shows its name in the disabled recipient box. Sending builds a message record from
 * that row and the current user, passes it to HouZhenManager, then reloads the history. The static
 * instance reference lets outside code refresh the history through refWaitingMessage; the
 * constructor sets it and closing clears it, together with the open flag.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
    public partial class WaitingMessageForm : Form {
        /// <summary>
        /// Starts as null and is set only by the left-grid double-click, which also fills
        /// textBox_xx2.
        /// </summary>
        private HzxxzblbExtDTO curWaitingRommInfo = null;
        /// <summary>
        /// Points at the form that is open now, so that static callers can reach its history grid.
        /// </summary>
        public static WaitingMessageForm waitingMessageForm = null;

        public WaitingMessageForm() {
            InitializeComponent();
            textBox_xx.Focus();
            waitingMessageForm = this;
        }

        private void WaitingMessageForm_Load(object sender, System.EventArgs e) {
            SystemUtil.isWaitingMessagePageOpen = true;
            _showLeftList();
            _showMessageRecordList();
        }

        //关闭
        private void buttonX2_Click(object sender, System.EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        //发送
        private void buttonX1_Click(object sender, System.EventArgs e) {
            try {
                // textBox_xx2 is disabled and filled only when a desk is chosen, so an empty box
                // here means no desk has been picked yet.
                if ("".Equals(textBox_xx2.Text)) {
                    MessageBox.Show("发送对象不能为空！", "提示");
                    textBox_xx.Focus();
                    return;
                }

                if ("".Equals(textBox_xx.Text)) {
                    MessageBox.Show("发送内容不能为空！", "提示");
                    textBox_xx.Focus();
                    return;
                }

                Ys_xxjl00DTO xxjl = new Ys_xxjl00DTO();

                xxjl.Bz0000 = "0";
                xxjl.Xxnr00 = textBox_xx.Text;
                // Convert.ToInt32 throws on non-numeric context values; the general catch below
                // shows that error to the user.
                xxjl.Ysbmbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                xxjl.Hsbmbh = curWaitingRommInfo.Fztbm0;
                xxjl.Hsfzt0 = curWaitingRommInfo.Fztbh0;
                xxjl.Ysygbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                xxjl.Ysjzck = curWaitingRommInfo.Ysckbh;

                HouZhenManager.getInstance().sendMessage(xxjl);
                // The history is reloaded and the input cleared only after sendMessage returns, so
                // a failed send keeps the typed text.
                _showMessageRecordList();
                textBox_xx.Text = "";
            } catch (ServiceException exp) {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo);
            } catch (Exception exp) {
                MessageBoxX.Show(exp.Message, exp.ToString());
            }
        }

        //初始化页面左部分（等候的科室）
        private void _showLeftList() {

            HzxxzblbExtDTO condDto = new HzxxzblbExtDTO();
            condDto.Ghysbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            // Turning off auto-generation keeps only the designer columns, which bind by
            // DataPropertyName.
            dataGridView_left.AutoGenerateColumns = false;
            System.Collections.ArrayList dataList = HouZhenManager.getInstance().waitingMessageLeftList(condDto);
            dataGridView_left.DataSource = dataList;
        }

        //刷新消息
        public static void refWaitingMessage() {
            // Runs the same query as _showMessageRecordList, but through the static reference, so
            // it must be called only while the form is open.
            Vw_ys_xxjlysExtDTO condDto = new Vw_ys_xxjlysExtDTO();
            condDto.Ysygbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            waitingMessageForm.dataGridView_xxjl.AutoGenerateColumns = false;
            System.Collections.ArrayList dataList = HouZhenManager.getInstance().waitingMessageRecordList(condDto);
            waitingMessageForm.dataGridView_xxjl.DataSource = dataList;
        }


        //初始化消息记录
        private void _showMessageRecordList() {
            Vw_ys_xxjlysExtDTO condDto = new Vw_ys_xxjlysExtDTO();
            condDto.Ysygbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            dataGridView_xxjl.AutoGenerateColumns = false;
            System.Collections.ArrayList dataList = HouZhenManager.getInstance().waitingMessageRecordList(condDto);
            dataGridView_xxjl.DataSource = dataList;
        }

        //病人怎么没有进来
        private void btn_xx1_Click(object sender, System.EventArgs e) {
            // AppendText adds the phrase after any text already typed; it does not replace it.
            textBox_xx.AppendText("病人怎么还没有进来，帮我找找看");
        }

        //请进诊室配合医生工作；
        private void btn_xx2_Click(object sender, System.EventArgs e) {
            textBox_xx.AppendText("请进诊室配合医生工作");
        }

        private void dataGridView_left_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e) {
            // The null checks make a double-click that leaves no bound current row do nothing.
            if (dataGridView_left.CurrentRow != null && dataGridView_left.CurrentRow.DataBoundItem != null) {
                HzxxzblbExtDTO dto =
                (HzxxzblbExtDTO)dataGridView_left.CurrentRow.DataBoundItem;
                curWaitingRommInfo = dto;
                textBox_xx2.Text = curWaitingRommInfo.Fztmc0;
            }

        }

        private void WaitingMessageForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Both the flag and the static reference are cleared here, so neither points at a
            // closed form.
            SystemUtil.isWaitingMessagePageOpen = false;
            waitingMessageForm = null;
        }
    }
}
