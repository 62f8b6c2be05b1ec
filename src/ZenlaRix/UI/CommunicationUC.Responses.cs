using EltenoCommunication.Messages;
using System;

namespace ZenlaRix.UI {
	public partial class CommunicationUC {

		/// <summary>
		/// True while a login typed into the login dialog waits for its reply.
		/// </summary>
		private bool loginByDialog;

		/// <summary>
		/// Sends without the wait overlay; the reply goes to callback and to OnResponce.
		/// </summary>
		public void SendRequest(RequestMessageBase request, Action<ResponseMessageBase> callback) {
			SendRequest(request, callback, false);
		}

		/// <summary>
		/// Every reply passes here on the UI thread. It is recorded on the player's entry (error
		/// text, transfer progress), a running upload shows its progress, a login reply completes
		/// the login, and any other reply ends the wait overlay of its request.
		/// </summary>
		private void OnResponce(ResponseMessageBase responce) {
			Config.MonitorsData.Instance.SetResponce(ServerId, Address, Port, responce);

			if (responce is FileSendResponse && !responce.HasError) {
				// The file body follows in parts; the overlay shows their progress and Cancel.
				WaitPanelShowProgress();
				return;
			}
			if (responce is FileBodySendResponse && !responce.HasError) {
				FileBodySendResponse part = (FileBodySendResponse)responce;
				// Parts are counted from 1; the overlay stays until the last one.
				if (part.PartIndex < part.PartCount) {
					WaitPanelSetProgress(part.PartIndex, part.PartCount);
					return;
				}
			}

			if (responce is ValidationResponse) {
				waitResponceTimer.Stop();
				WaitPanelHide();
				if (responce.HasError) {
					string message = responce.Exception != null ? responce.Exception.Message : "InvalidLoginOrPasswordException";
					Utils.FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate(message));
					// The user may try again or cancel, which stops the client.
					loginByDialog = false;
					ShowLoginMsg();
					return;
				}
				UserData = ((ValidationResponse)responce).UserData;
				// The password reaches the settings file only when the login dialog asked for it;
				// otherwise the typed one is dropped, so no later save of the list writes it.
				if (RememberUserIfLoginOk) {
					Config.MonitorsData.Instance.SetUserPassword(ServerId, Address, Port, monitorData.PlayerUser, monitorData.PlayerPassword);
				} else if (loginByDialog) {
					monitorData.PlayerPassword = "";
				}
				loginByDialog = false;
				RaiseLoginCallback();
				return;
			}

			WaitPanelHide();
		}
	}
}
