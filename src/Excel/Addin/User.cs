/*
 * Collects the first name, last name and gender for a mobile number that has already passed code
 * verification, and sends them to Registration over gRPC. On success it saves the returned user
 * id, device id and token to the local settings, then asks the ribbon to open a session. The Id,
 * ReferenceId, MobileNumber and UserId from the verification response are sent back unchanged in
 * the request. The form closes only after SetSession has completed.
 */
using log4net;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// The user's details after the texted code is verified; distinct from the protobuf message of
    /// the same name.
    /// </summary>
    public partial class User : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(User));
        private GrpcCall grpcCall;
        private Syvirix.ExcelAPI.ProtoBuffer.CheckVerificationResponse _checkVerificationResponse;
        private SyvirixAddonRibbon1 _syvirixRibbon;

        public User(Syvirix.ExcelAPI.ProtoBuffer.CheckVerificationResponse response, SyvirixAddonRibbon1 syvirixRibbon)
        {
            InitializeComponent();
            _checkVerificationResponse = response;
            _syvirixRibbon = syvirixRibbon;
            grpcCall = new GrpcCall();
            // MobileNumber is a number, so it is shown as its digits with no formatting.
            lblMobileNumber.Text = response.MobileNumber.ToString();
            // A known user (UserId above zero) gets the saved details to confirm or change.
            if (response.UserId > 0)
            {
                txtFirstName.Text = response.FirstName;
                txtLastName.Text = response.LastName;
                // Gender true means male; both radios are set so the choice loaded from the
                // response replaces the designer default of male.
                rdMale.Checked = response.Gender;
                rdFemale.Checked = !response.Gender;
            }
        }

        /// <summary>
        /// The handler is async void, so every failure must be caught here; the try covers the gRPC
        /// call, the settings save and SetSession alike.
        /// </summary>
        private async void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The check runs on the raw text, so names made only of spaces are refused before
                // any call is made; the values that are sent are trimmed.
                if (string.IsNullOrWhiteSpace(txtFirstName.Text) || string.IsNullOrWhiteSpace(txtLastName.Text))
                {
                    MessageBox.Show("نام و نام خانوادگی را وارد کنید", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                RegisterRequest registerRequest = new RegisterRequest
                {
                    Id = _checkVerificationResponse.Id,
                    ReferenceId = _checkVerificationResponse.ReferenceId,
                    MobileNumber = _checkVerificationResponse.MobileNumber,
                    UserId = _checkVerificationResponse.UserId,
                    FirstName = txtFirstName.Text.Trim(),
                    LastName = txtLastName.Text.Trim(),
                    Gender = rdMale.Checked,
                    HardwareId = HardwareID.GetHardwareId(),
                    DeviceName = HardwareID.GetSystemName()
                };
                var registerResponse = await grpcCall.Registration(registerRequest);
                // ErrorCode zero means success. Any other code logs and shows the server's message
                // and leaves the form open so the user can try again. SyvirixBaseInfoHash is
                // copied from the settings already on disk so that overwriting them does not lose
                // it.
                if (registerResponse.Error.ErrorCode == 0)
                {
                    // SetSession reads the settings back from disk, so they are saved first.
                    SettingsManager.Save(new SyvirixUserSettings
                    {
                        UserID = registerResponse.UserId,
                        DeviceID = registerResponse.DeviceId,
                        MobileNumber = registerRequest.MobileNumber,
                        Token = registerResponse.Token,
                        FirstName = registerRequest.FirstName,
                        LastName = registerRequest.LastName,
                        Gender = registerRequest.Gender,
                        SyvirixBaseInfoHash = SettingsManager.Load().SyvirixBaseInfoHash
                    });
                    await _syvirixRibbon.SetSession(false);
                    // The form closes only after the session call returns without throwing; if it
                    // throws, the form stays open and the error is reported.
                    this.Close();
                }
                else
                {
                    log.Error(registerResponse.Error.ErrorMessage);
                    MessageBox.Show(registerResponse.Error.ErrorMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Exceptions of any kind, including a failed save or session, end up here with a
                // fixed message.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on Registration");
            }
        }
    }
}
