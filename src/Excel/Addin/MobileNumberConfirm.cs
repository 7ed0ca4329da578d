/*
 * Confirms a mobile number in two steps before opening the User form. Step one, on pnlFirst,
 * fetches a captcha image through GrpcCall and sends the typed number and captcha answer to
 * request an SMS code. Step two, on pnlSecond, checks the typed code using the Id, ReferenceId and
 * MobileNumber from that reply. One timer replaces the captcha every 240 seconds during step one;
 * the other counts down TOTALTIME seconds in step two and returns to step one at zero. Each server
 * call catches its own exceptions and hands them to ErrorHelper.
 */
namespace Syvirix.Excel.Addin
{
    using DevExpress.XtraEditors;
    using log4net;
    using Syvirix.Excel.Addin.Helper;
    using Syvirix.Excel.Addin.Service;
    using Syvirix.ExcelAPI.ProtoBuffer;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class MobileNumberConfirm : Form
    {
        /// <summary>
        /// Seconds allowed for entering the SMS code. tmrVerificationCode ticks every 1000 ms, so
        /// 240 ticks make four minutes and the counter starts at "4:0".
        /// </summary>
        private const int TOTALTIME = 240;
        private static readonly ILog log = LogManager.GetLogger(typeof(MobileNumberConfirm));
        private GrpcCall grpcCall;
        private SyvirixAddonRibbon1 _syvirixRibbon;
        /// <summary>
        /// Holds the Id and ReferenceId that SendSMSVerificationCodeAsync sends back with the
        /// captcha answer; replaced on every captcha load.
        /// </summary>
        private CaptchaResponse captchaResponse;
        private int timeRemain;
        /// <summary>
        /// CheckVerificationCodeAsync takes its Id, ReferenceId and MobileNumber, so the number
        /// checked is the one in this reply, not the current text box value.
        /// </summary>
        private SendSMSVerificationResponse sendSMSVerificationResponse;
        private CheckVerificationResponse checkVerificationResponse;

        private IContainer components;
        private Panel pnlFirst;
        private TextEdit txtMobileNumber;
        private Label mobileNumber;
        private TextEdit txtCaptcha;
        private PictureBox picCaptcha;
        private Label label1;
        private Button btnSendCode;
        private Button btnReaload;
        private ImageList imgList;
        private Timer tmrVerificationCode;
        private Timer tmrCaptchaCode;
        private Button btnEnter;
        private Label label3;
        private TextEdit txtCode;
        private Label label4;
        private Label lblCounter;
        private Panel pnlSecond;

        public MobileNumberConfirm(SyvirixAddonRibbon1 syvirixRibbon)
        {
            this.timeRemain = MobileNumberConfirm.TOTALTIME;
            this.InitializeComponent();
            _syvirixRibbon = syvirixRibbon;
            grpcCall = new GrpcCall();
        }

        /// <summary>
        /// Starts on step one with the mobile box focused; the awaited captcha load then moves
        /// focus to the captcha box.
        /// </summary>
        private async void MobileNumberConfirm_Load(object sender, EventArgs e)
        {
            this.pnlFirst.Visible = true;
            this.pnlSecond.Visible = false;
            this.txtMobileNumber.Focus();
            await this.LoadCaptchaAsync();
        }

        private async Task LoadCaptchaAsync()
        {
            try
            {
                CaptchaRequest captchaRequest = new CaptchaRequest();
                captchaRequest.HardwareId = HardwareID.GetHardwareId();
                // Id is a seven-digit value from 1000000 to 9999999, and SequenceId falls between
                // 10000000 and 999999999.
                captchaRequest.Id = new Random().Next(1000000, 10000000);
                captchaRequest.SequenceId = new Random().Next(10000000, 1000000000);
                log.Info("Start picCaptcha ");
                this.captchaResponse = await this.grpcCall.GetCaptcha(captchaRequest);
                if (this.captchaResponse?.Captchaimage != null && this.captchaResponse.Captchaimage.Length > 0)
                {
                    using (MemoryStream memoryStream = new MemoryStream(this.captchaResponse.Captchaimage.ToByteArray()))
                    {
                        // The previous bitmap is disposed before the new one is assigned, so
                        // repeated reloads release the old images.
                        this.picCaptcha.Image?.Dispose();
                        // A copy, since an image read from a stream needs that stream while it lives.
                        using (Image image = Image.FromStream(memoryStream))
                            this.picCaptcha.Image = new Bitmap(image);
                        log.Info("picCaptcha ok");
                    }
                }
                else
                {
                    log.Error("error on LoadCaptchaAsync captchaResponse.Captchaimage is null");
                }
                // Runs whether or not an image arrived. After every load the answer box is
                // cleared, Enter is bound to sending the code, and the captcha refresh timer is
                // started.
                this.txtCaptcha.Text = "";
                this.txtCaptcha.Focus();
                this.AcceptButton = this.btnSendCode;
                this.tmrCaptchaCode.Start();
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on LoadCaptchaAsync");
            }
        }

        private async Task SendSMSVerificationCodeAsync()
        {
            try
            {
                SendSMSVerificationRequest verificationRequest = new SendSMSVerificationRequest();
                verificationRequest.Id = this.captchaResponse.Id;
                verificationRequest.ReferenceId = this.captchaResponse.ReferenceId;
                // long.Parse throws on empty or non-numeric text; the exception lands in the catch
                // below and no request is sent.
                verificationRequest.CaptchaValue = long.Parse(this.txtCaptcha.Text);
                verificationRequest.MobileNumber = long.Parse(this.txtMobileNumber.Text);
                this.sendSMSVerificationResponse = await this.grpcCall.SendSMSVerificationCode(verificationRequest);
                // ErrorCode 0 marks success and switches to step two; any other code keeps the
                // form on step one.
                if (this.sendSMSVerificationResponse.Error.ErrorCode == 0)
                {
                    this.pnlFirst.Visible = false;
                    this.pnlSecond.Visible = true;
                    this.txtCode.Text = "";
                    this.txtCode.Focus();
                    this.AcceptButton = this.btnEnter;
                    // No captcha refresh during the code step; LoadCaptchaAsync starts it again
                    // when the first step returns.
                    this.tmrCaptchaCode.Stop();
                    this.timeRemain = MobileNumberConfirm.TOTALTIME;
                    // Shows minutes and seconds without padding: 240 shows as "4:0", 125 as "2:5".
                    this.lblCounter.Text = (this.timeRemain / 60).ToString() + ":" + (this.timeRemain % 60).ToString();
                    this.tmrVerificationCode.Start();
                }
                else
                {
                    // A new captcha is loaded and its box cleared before the server's message is
                    // shown, so the next attempt needs a fresh answer.
                    await this.LoadCaptchaAsync();
                    MessageBox.Show(this.sendSMSVerificationResponse.Error.ErrorMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on SendSMSVerificationCodeAsync");
            }
        }

        private async Task CheckVerificationCodeAsync()
        {
            try
            {
                CheckVerificationRequest verificationRequest = new CheckVerificationRequest();
                verificationRequest.Id = this.sendSMSVerificationResponse.Id;
                verificationRequest.ReferenceId = this.sendSMSVerificationResponse.ReferenceId;
                verificationRequest.SendCodeValue = long.Parse(this.txtCode.Text);
                verificationRequest.MobileNumber = this.sendSMSVerificationResponse.MobileNumber;
                this.checkVerificationResponse = await this.grpcCall.CheckVerificationCode(verificationRequest);
                if (this.checkVerificationResponse.Error.ErrorCode == 0)
                {
                    // Both timers stop before the User dialog opens, because WinForms timers keep
                    // ticking while a modal dialog runs and could otherwise switch this form back
                    // to step one behind it.
                    this.tmrVerificationCode.Stop();
                    this.tmrCaptchaCode.Stop();
                    using (User user = new User(this.checkVerificationResponse, this._syvirixRibbon))
                        user.ShowDialog();
                    // Reached only after the User dialog closes, so this form stays open
                    // underneath until then.
                    this.Close();
                }
                else
                    MessageBox.Show(this.checkVerificationResponse.Error.ErrorMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on CheckVerificationCodeAsync");
            }
        }

        private void btnSendCode_Click(object sender, EventArgs e)
        {
            this.SendSMSVerificationCodeAsync();
        }

        private async void btnReaload_Click(object sender, EventArgs e)
        {
            await this.LoadCaptchaAsync();
        }

        /// <summary>
        /// Decrements before testing, so the label counts down to "0:1". The tick that reaches 0
        /// stops the countdown, returns to step one and loads a new captcha.
        /// </summary>
        private async void tmrVerificationCode_Tick(object sender, EventArgs e)
        {
            --this.timeRemain;
            if (this.timeRemain > 0)
            {
                this.lblCounter.Text = (this.timeRemain / 60).ToString() + ":" + (this.timeRemain % 60).ToString();
            }
            else
            {
                this.tmrVerificationCode.Stop();
                this.pnlFirst.Visible = true;
                this.pnlSecond.Visible = false;
                this.txtCaptcha.Focus();
                await this.LoadCaptchaAsync();
            }
        }

        private void btnEnter_Click(object sender, EventArgs e)
        {
            this.CheckVerificationCodeAsync();
        }

        /// <summary>
        /// Stopping first keeps the timer from firing again while the load awaits. LoadCaptchaAsync
        /// starts it again, so it fires once per 240000 ms interval after each load.
        /// </summary>
        private async void tmrCaptchaCode_Tick(object sender, EventArgs e)
        {
            this.tmrCaptchaCode.Stop();
            await this.LoadCaptchaAsync();
        }

        /// <summary>
        /// Both timers stop on close so no tick runs against a closed form; they are disposed later
        /// through components.
        /// </summary>
        private void MobileNumberConfirm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.tmrVerificationCode.Stop();
            this.tmrCaptchaCode.Stop();
        }

        /// <summary>
        /// components holds imgList and both timers, which were created with it as their container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both panels are docked to fill the same client area and overlap; the code toggles their
        /// Visible flags to show one step at a time. tmrVerificationCode ticks every 1000 ms and
        /// tmrCaptchaCode every 240000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MobileNumberConfirm));
            this.pnlFirst = new Panel();
            this.btnReaload = new Button();
            this.imgList = new ImageList(this.components);
            this.txtCaptcha = new TextEdit();
            this.picCaptcha = new PictureBox();
            this.label1 = new Label();
            this.btnSendCode = new Button();
            this.txtMobileNumber = new TextEdit();
            this.mobileNumber = new Label();
            this.tmrVerificationCode = new Timer(this.components);
            this.tmrCaptchaCode = new Timer(this.components);
            this.btnEnter = new Button();
            this.label3 = new Label();
            this.txtCode = new TextEdit();
            this.label4 = new Label();
            this.lblCounter = new Label();
            this.pnlSecond = new Panel();
            this.pnlFirst.SuspendLayout();
            ((ISupportInitialize)this.txtCaptcha.Properties).BeginInit();
            ((ISupportInitialize)this.picCaptcha).BeginInit();
            ((ISupportInitialize)this.txtMobileNumber.Properties).BeginInit();
            ((ISupportInitialize)this.txtCode.Properties).BeginInit();
            this.pnlSecond.SuspendLayout();
            this.SuspendLayout();
            // pnlFirst
            this.pnlFirst.Controls.Add(this.btnReaload);
            this.pnlFirst.Controls.Add(this.txtCaptcha);
            this.pnlFirst.Controls.Add(this.picCaptcha);
            this.pnlFirst.Controls.Add(this.label1);
            this.pnlFirst.Controls.Add(this.btnSendCode);
            this.pnlFirst.Controls.Add(this.txtMobileNumber);
            this.pnlFirst.Controls.Add(this.mobileNumber);
            this.pnlFirst.Dock = DockStyle.Fill;
            this.pnlFirst.Location = new Point(0, 0);
            this.pnlFirst.Name = "pnlFirst";
            this.pnlFirst.Size = new Size(466, 254);
            this.pnlFirst.TabIndex = 0;
            // btnReaload
            this.btnReaload.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnReaload.ImageIndex = 0;
            this.btnReaload.ImageList = this.imgList;
            this.btnReaload.Location = new Point(12, 66);
            this.btnReaload.Name = "btnReaload";
            this.btnReaload.Size = new Size(61, 50);
            this.btnReaload.TabIndex = 4;
            this.btnReaload.UseVisualStyleBackColor = true;
            this.btnReaload.Click += new EventHandler(this.btnReaload_Click);
            // imgList
            this.imgList.ImageStream = (ImageListStreamer)resources.GetObject("imgList.ImageStream");
            this.imgList.TransparentColor = Color.White;
            this.imgList.Images.SetKeyName(0, "Realod.png");
            // txtCaptcha
            this.txtCaptcha.Location = new Point(91, 133);
            this.txtCaptcha.Name = "txtCaptcha";
            this.txtCaptcha.Properties.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            this.txtCaptcha.Properties.Appearance.Options.UseFont = true;
            this.txtCaptcha.Size = new Size(193, 30);
            this.txtCaptcha.TabIndex = 1;
            // picCaptcha
            this.picCaptcha.BackColor = Color.White;
            this.picCaptcha.Location = new Point(91, 66);
            this.picCaptcha.Name = "picCaptcha";
            this.picCaptcha.Size = new Size(193, 50);
            this.picCaptcha.SizeMode = PictureBoxSizeMode.CenterImage;
            this.picCaptcha.TabIndex = 4;
            this.picCaptcha.TabStop = false;
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.Location = new Point(314, 139);
            this.label1.Name = "label1";
            this.label1.Size = new Size(138, 19);
            this.label1.TabIndex = 3;
            this.label1.Text = "کد امنیتی کادر بالا:";
            // btnSendCode
            this.btnSendCode.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSendCode.Location = new Point(136, 189);
            this.btnSendCode.Name = "btnSendCode";
            this.btnSendCode.Size = new Size(99, 34);
            this.btnSendCode.TabIndex = 2;
            this.btnSendCode.Text = "ارسال کد ";
            this.btnSendCode.UseVisualStyleBackColor = true;
            this.btnSendCode.Click += new EventHandler(this.btnSendCode_Click);
            // txtMobileNumber
            this.txtMobileNumber.Location = new Point(91, 20);
            this.txtMobileNumber.Name = "txtMobileNumber";
            this.txtMobileNumber.Properties.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtMobileNumber.Properties.Appearance.Options.UseFont = true;
            this.txtMobileNumber.Size = new Size(193, 30);
            this.txtMobileNumber.TabIndex = 0;
            // mobileNumber
            this.mobileNumber.AutoSize = true;
            this.mobileNumber.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.mobileNumber.Location = new Point(347, 23);
            this.mobileNumber.Name = "mobileNumber";
            this.mobileNumber.Size = new Size(105, 19);
            this.mobileNumber.TabIndex = 0;
            this.mobileNumber.Text = "شماره موبایل:";
            // tmrVerificationCode
            this.tmrVerificationCode.Interval = 1000;
            this.tmrVerificationCode.Tick += new EventHandler(this.tmrVerificationCode_Tick);
            // tmrCaptchaCode
            this.tmrCaptchaCode.Interval = 240000;
            this.tmrCaptchaCode.Tick += new EventHandler(this.tmrCaptchaCode_Tick);
            // btnEnter
            this.btnEnter.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnEnter.Location = new Point(151, 169);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new Size(145, 54);
            this.btnEnter.TabIndex = 1;
            this.btnEnter.Text = "ورود";
            this.btnEnter.UseVisualStyleBackColor = true;
            this.btnEnter.Click += new EventHandler(this.btnEnter_Click);
            // label3
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.Location = new Point(314, 26);
            this.label3.Name = "label3";
            this.label3.Size = new Size(64, 19);
            this.label3.TabIndex = 6;
            this.label3.Text = "کد ورود:";
            // txtCode
            this.txtCode.Location = new Point(103, 20);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Size = new Size(193, 30);
            this.txtCode.TabIndex = 0;
            // label4
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label4.Location = new Point(236, 97);
            this.label4.Name = "label4";
            this.label4.Size = new Size(209, 19);
            this.label4.TabIndex = 8;
            this.label4.Text = "زمان باقی مانده برای ورود کد:";
            // lblCounter
            this.lblCounter.AutoSize = true;
            this.lblCounter.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblCounter.Location = new Point(103, 97);
            this.lblCounter.Name = "lblCounter";
            this.lblCounter.Size = new Size(42, 19);
            this.lblCounter.TabIndex = 9;
            this.lblCounter.Text = " ثانیه";
            // pnlSecond
            this.pnlSecond.Controls.Add(this.lblCounter);
            this.pnlSecond.Controls.Add(this.label4);
            this.pnlSecond.Controls.Add(this.txtCode);
            this.pnlSecond.Controls.Add(this.label3);
            this.pnlSecond.Controls.Add(this.btnEnter);
            this.pnlSecond.Dock = DockStyle.Fill;
            this.pnlSecond.Location = new Point(0, 0);
            this.pnlSecond.Name = "pnlSecond";
            this.pnlSecond.Size = new Size(466, 254);
            this.pnlSecond.TabIndex = 8;
            // MobileNumberConfirm
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(466, 254);
            this.Controls.Add(this.pnlSecond);
            this.Controls.Add(this.pnlFirst);
            this.Font = new Font("Tahoma", 7.8F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MobileNumberConfirm";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تایید شماره موبایل";
            this.FormClosed += new FormClosedEventHandler(this.MobileNumberConfirm_FormClosed);
            this.Load += new EventHandler(this.MobileNumberConfirm_Load);
            this.pnlFirst.ResumeLayout(false);
            this.pnlFirst.PerformLayout();
            ((ISupportInitialize)this.txtCaptcha.Properties).EndInit();
            ((ISupportInitialize)this.picCaptcha).EndInit();
            ((ISupportInitialize)this.txtMobileNumber.Properties).EndInit();
            ((ISupportInitialize)this.txtCode.Properties).EndInit();
            this.pnlSecond.ResumeLayout(false);
            this.pnlSecond.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
