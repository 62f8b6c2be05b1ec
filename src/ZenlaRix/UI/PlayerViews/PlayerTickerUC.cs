/*
 * Edits one ticker's items on the player. RefreshView clears the list and asks for the ticker, and
 * OnResponce shows the items of a matching reply. The shared list base reports each add, edit or
 * delete through ItemsChanged, which marks the view edited and enables Save, and SendTicker sends
 * the whole list back. The edited flag and the Save button are always set together through
 * SetEdited.
 */
using System;
using DevExpress.XtraEditors;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;
using EltenoCommunication.Messages;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// The content of one ticker (TickerIndex 1..4): its text items, read from the player and sent
    /// back with Save. Changes are held until sent; Edited tells the tickers page to ask.
    /// </summary>
    public class PlayerTickerUC : PlaylistItemListUC
    {
        private SimpleButton sbSave;
        private bool edited;

        public int TickerIndex { get; set; }

        public bool Edited
        {
            get { return edited; }
        }

        public PlayerTickerUC()
        {
            sbSave = new SimpleButton();
            sbSave.Location = new System.Drawing.Point(370, 6);
            sbSave.Name = "sbSave";
            sbSave.Size = new System.Drawing.Size(110, 32);
            sbSave.Text = "Save";
            sbSave.Enabled = false;
            sbSave.Click += new EventHandler(sbSave_Click);
            pcButtons.Controls.Add(sbSave);
            Name = "PlayerTickerUC";
            Translator.Instance.Translate(this, false);
        }

        public void ResetEdited()
        {
            SetEdited(false);
        }

        /// <summary>Asks the player for the ticker's items; unsent changes are dropped.</summary>
        public void RefreshView()
        {
            SetEdited(false);
            // Emptied at once so the previous ticker's items are not shown while the reply is
            // awaited.
            playlistData = new PlaylistData();
            ShowItems();
            ManagerUC.SendRequest(new TickerRequest { Ticker = TickerIndex }, OnResponceNotSafe, true);
        }

        public void SendTicker()
        {
            ManagerUC.SendRequest(new TickerSetRequest { Ticker = TickerIndex, PlaylistData = playlistData }, OnResponceNotSafe, true);
            // Cleared as soon as the request is sent, not when the player answers; an error reply
            // only shows a message and leaves the flag clear.
            SetEdited(false);
        }

        protected override void ItemsChanged()
        {
            SetEdited(true);
        }

        protected override PlaylistItem NewItem()
        {
            // Builds a Ticker item through PlaylistItemUtils.ItemAdd with the plan, the current
            // list, the player version and the user; a null result makes the base drop the add.
            return PlaylistItemUtils.ItemAdd(PlaylistItemType.Ticker, ParentForm, Plan(), playlistData, null, false, true, false, PlayerVersion(), ManagerUC.UserData, null);
        }

        private void SetEdited(bool value)
        {
            edited = value;
            sbSave.Enabled = value;
        }

        private void sbSave_Click(object sender, EventArgs e)
        {
            SendTicker();
        }

        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            Action action = () => OnResponce(responce);
            Invoke(action);
        }

        private void OnResponce(ResponseMessageBase responce)
        {
            if (responce.HasError)
            {
                FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate(responce.Exception.Message));
                return;
            }

            // A reply for a ticker this view has left since is not shown.
            TickerResponse tickerResponse = responce as TickerResponse;
            if (tickerResponse != null && tickerResponse.Ticker == TickerIndex)
            {
                // A reply without items is shown as an empty list, and the view counts as unedited
                // again.
                playlistData = tickerResponse.PlaylistData ?? new PlaylistData();
                ShowItems();
                SetEdited(false);
            }
        }
    }
}
