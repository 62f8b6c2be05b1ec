/*
 * Shows modal DevExpress flyout dialogs over a form: messages, yes/no questions, text and combo
 * inputs, and boxes that host any control. Each public helper builds a FlyoutAction whose
 * FlyoutCommands map button captions to DialogResult values. The helpers then go through
 * ShowDialogCommonRes and Show, or straight to ShowCore. ShowCore picks an owner when none is
 * usable and shows the dialog modally. It then always detaches the hosted control and disposes the
 * dialog, so input helpers can still read their editor's value after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace ZenlaRix.Utils
{
	public static class FlyoutUtils
	{

		/// <summary>
		/// This is the default lifetime for FlyoutAutoClosingMessage, which gives a 3000 ms timer
		/// interval.
		/// </summary>
		private const int AutoClosingTimeSec = 3;

		private static DialogResult ShowCore(FlyoutDialog flyoutDialogForm)
		{
			DialogResult result;
			try
			{
				// A missing owner, or one whose Location is the invalid point, is replaced by
				// GuessOwner, and that owner's right-to-left settings are copied so the dialog's
				// layout direction matches it.
				if (flyoutDialogForm.Owner == null || flyoutDialogForm.Owner.Location == ControlHelper.InvalidPoint)
				{
					flyoutDialogForm.Owner = FlyoutUtils.GuessOwner();
					FlyoutUtils.UpdateRightToLeft(flyoutDialogForm, flyoutDialogForm.Owner);
				}
				if (flyoutDialogForm.Owner != null && flyoutDialogForm.Owner.WindowState == FormWindowState.Minimized)
				{
					NativeMethods.SendMessage(flyoutDialogForm.Owner.Handle, 274, new IntPtr(61728), IntPtr.Zero);
				}
				result = flyoutDialogForm.ShowDialog(flyoutDialogForm.Owner);
			}
			finally
			{
				// Removing the hosted control before Dispose keeps it from being disposed along
				// with the dialog, so callers such as FlyoutCombo and FlyoutInput can still read
				// SelectedIndex or Text afterwards.
				if (flyoutDialogForm.FlyoutControl != null)
				{
					flyoutDialogForm.Controls.Remove(flyoutDialogForm.FlyoutControl);
				}
				flyoutDialogForm.Dispose();
			}
			return result;
		}

		private static DialogResult Show(Form owner, FlyoutAction action, object? tag = null)
		{
			return FlyoutUtils.ShowCore(new FlyoutDialog(owner, action)
			{
				Tag = tag
			});
		}

		private static DialogResult Show(Form owner, Control flyoutControl, FlyoutAction action, FlyoutProperties? parameters, Predicate<DialogResult>? canClose, object? tag = null)
		{
			FlyoutDialog flyoutDialog = new FlyoutDialog(owner, action, flyoutControl, parameters);
			// The canClose predicate is set through reflection on a non-public instance property
			// named CanClose, so this depends on FlyoutDialog declaring that property; a null
			// predicate is passed through as is.
			flyoutDialog.GetType().GetProperty("CanClose", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(flyoutDialog, canClose, null);
			// An explicit tag wins; otherwise the hosted control's Tag is used.
			flyoutDialog.Tag = (tag ?? flyoutControl.Tag);
			return FlyoutUtils.ShowCore(flyoutDialog);
		}

		internal static Form? GuessOwner()
		{
			// Returns null when no form is active or when the active form belongs to another
			// thread.
			Form? form = Form.ActiveForm;
			if (form == null || form.InvokeRequired)
			{
				return null;
			}
			// Climbs the owner chain past owned helper windows, stopping at a form that shows in
			// the taskbar, is topmost, or whose owner is missing or at the invalid point.
			while (form.Owner != null && form.Owner.Location != ControlHelper.InvalidPoint && !form.ShowInTaskbar && !form.TopMost)
			{
				form = form.Owner;
			}
			// An MDI child is replaced by its MDI parent so the dialog is owned by the top-level
			// window.
			if (form.IsMdiChild)
			{
				form = form.MdiParent;
			}
			return form;
		}

		internal static void UpdateRightToLeft(FlyoutDialog flyoutDialogForm, Form? owner)
		{
			if (owner == null)
			{
				return;
			}
			flyoutDialogForm.RightToLeft = owner.RightToLeft;
			flyoutDialogForm.RightToLeftLayout = owner.RightToLeftLayout;
		}

		private static bool ShowDialogCommon(Form form, FlyoutAction action, Control control, object? tag = null)
		{
			return FlyoutUtils.ShowDialogCommonRes(form, action, control, tag) == DialogResult.OK;
		}

		private static DialogResult ShowDialogCommonRes(Form form, FlyoutAction action, Control control, object? tag = null)
		{
			// Controls that implement IFlyoutSpawnable are told which form spawned them before the
			// dialog opens.
			IFlyoutSpawnable flyoutSpawnable = control as IFlyoutSpawnable;
			if (flyoutSpawnable != null)
			{
				flyoutSpawnable.SetParentForm(form);
			}
			return FlyoutUtils.Show(form, control, action, null, delegate(DialogResult e)
			{
				// Any result other than OK closes the dialog at once, without validation.
				if (e != DialogResult.OK)
				{
					return true;
				}
				// On OK, editors are validated and layout dialogs post their changes; the dialog
				// then closes unless the control is IClosable and reports CanClose as false, which
				// keeps it open.
				BaseEdit baseEdit = control as BaseEdit;
				if (baseEdit != null)
				{
					baseEdit.DoValidate();
				}
				IDialogWithLayout dialogWithLayout = control as IDialogWithLayout;
				if (dialogWithLayout != null)
				{
					dialogWithLayout.PostChanges();
				}
				if (!(control is IClosable))
				{
					return true;
				}
				return (control as IClosable).CanClose;
			}, tag);
		}

		public static bool FlyoutBox(this Form form, string caption, string okCaption, string cancelCaption, Control control, object? tag = null)
		{
			// No retry caption is passed here, so at most two buttons are shown and the result is
			// true only for OK.
			return form.FlyoutBox(caption, okCaption, cancelCaption, null, control, tag) == DialogResult.OK;
		}

		public static DialogResult FlyoutBox(this Form form, string caption, string okCaption, string cancelCaption, string? retryCaption, Control control, object? tag = null)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption
			};
			flyoutAction.Commands.Add(new FlyoutCommand
			{
				Text = okCaption,
				Result = DialogResult.OK
			});
			// OK is always present; Cancel and Retry are added only when their captions are
			// non-empty.
			if (!string.IsNullOrEmpty(cancelCaption))
			{
				flyoutAction.Commands.Add(new FlyoutCommand
				{
					Text = cancelCaption,
					Result = DialogResult.Cancel
				});
			}
			if (!string.IsNullOrEmpty(retryCaption))
			{
				flyoutAction.Commands.Add(new FlyoutCommand
				{
					Text = retryCaption,
					Result = DialogResult.Retry
				});
			}
			return FlyoutUtils.ShowDialogCommonRes(form, flyoutAction, control, tag);
		}

		public static bool FlyoutCombo(this Form form, string caption, string yesCaption, string noCaption, List<string> optionList, int toSelect, out int selIndex, object? tag = null)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption
			};
			FlyoutCommand flyoutCommand = new FlyoutCommand
			{
				Text = yesCaption,
				Result = DialogResult.OK
			};
			FlyoutCommand flyoutCommand2 = new FlyoutCommand
			{
				Text = noCaption,
				Result = DialogResult.Cancel
			};
			flyoutAction.Commands.Add(flyoutCommand);
			flyoutAction.Commands.Add(flyoutCommand2);
			ComboBoxEdit comboBoxEdit = new ComboBoxEdit();
			for (int i = 0; i < optionList.Count; i++)
			{
				comboBoxEdit.Properties.Items.Add(optionList[i]);
			}
			// An out-of-range toSelect, such as -1 or a value equal to the item count, leaves the
			// selection unset.
			if (toSelect > -1 && toSelect < comboBoxEdit.Properties.Items.Count)
			{
				comboBoxEdit.SelectedIndex = toSelect;
			}
			// Disabling the text editor limits the value to the listed options.
			comboBoxEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			comboBoxEdit.Size = new Size(600, comboBoxEdit.Height);
			bool result = FlyoutUtils.ShowDialogCommon(form, flyoutAction, comboBoxEdit, tag);
			// selIndex is read even when the dialog was cancelled, so callers must check the
			// return value first.
			selIndex = comboBoxEdit.SelectedIndex;
			return result;
		}

		public static bool FlyoutInput(this Form form, string caption, string yesCaption, string noCaption, out string? newKey, object? tag = null)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption
			};
			FlyoutCommand flyoutCommand = new FlyoutCommand
			{
				Text = yesCaption,
				Result = DialogResult.OK
			};
			FlyoutCommand flyoutCommand2 = new FlyoutCommand
			{
				Text = noCaption,
				Result = DialogResult.Cancel
			};
			flyoutAction.Commands.Add(flyoutCommand);
			flyoutAction.Commands.Add(flyoutCommand2);
			TextEdit textEdit = new TextEdit();
			textEdit.Size = new Size(300, textEdit.Height);
			bool result = FlyoutUtils.ShowDialogCommon(form, flyoutAction, textEdit, tag);
			// The trimmed text is written to newKey on both OK and cancel, so "  abc " becomes
			// "abc".
			newKey = textEdit.Text.Trim();
			return result;
		}

		public static bool FlyoutInputDef(this Form form, string caption, string yesCaption, string noCaption, ref string? newKey, object? tag = null, bool readOnly = false)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption
			};
			FlyoutCommand flyoutCommand = new FlyoutCommand
			{
				Text = yesCaption,
				Result = DialogResult.OK
			};
			FlyoutCommand flyoutCommand2 = new FlyoutCommand
			{
				Text = noCaption,
				Result = DialogResult.Cancel
			};
			flyoutAction.Commands.Add(flyoutCommand);
			flyoutAction.Commands.Add(flyoutCommand2);
			TextEdit textEdit = new TextEdit();
			// The editor starts with the incoming newKey; readOnly lets the dialog only display
			// it.
			textEdit.Text = newKey;
			textEdit.Size = new Size(300, textEdit.Height);
			textEdit.ReadOnly = readOnly;
			bool result = FlyoutUtils.ShowDialogCommon(form, flyoutAction, textEdit, tag);
			// newKey is overwritten with the trimmed text whatever the result, so a cancel still
			// trims the caller's value.
			newKey = textEdit.Text.Trim();
			return result;
		}

		/// <summary>
		/// This variant shows a single button that returns OK; the canClose rules of
		/// ShowDialogCommonRes still apply.
		/// </summary>
		public static bool FlyoutBox(this Form form, string caption, string closeCaption, Control control, object? tag = null)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption
			};
			flyoutAction.Commands.Add(new FlyoutCommand
			{
				Text = closeCaption,
				Result = DialogResult.OK
			});
			return FlyoutUtils.ShowDialogCommon(form, flyoutAction, control, tag);
		}

		public static bool FlyoutQuestion(this Form form, string caption, string question, string yesCaption, string noCaption)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption,
				Description = question
			};
			FlyoutCommand item = new FlyoutCommand
			{
				Text = yesCaption,
				Result = DialogResult.Yes
			};
			FlyoutCommand item2 = new FlyoutCommand
			{
				Text = noCaption,
				Result = DialogResult.No
			};
			flyoutAction.Commands.Add(item);
			flyoutAction.Commands.Add(item2);
			// This goes straight to ShowCore, so no canClose predicate or IFlyoutSpawnable setup
			// is involved.
			FlyoutDialog dialog = new FlyoutDialog(form, flyoutAction);
			dialog.KeyPress += delegate(object sndr, KeyPressEventArgs evt)
			{
				// Pressing Enter answers Yes; the method returns true only for Yes.
				if (evt.KeyChar == Convert.ToChar(Keys.Return))
				{
					dialog.DialogResult = DialogResult.Yes;
				}
			};
			return FlyoutUtils.ShowCore(dialog) == DialogResult.Yes;
		}

		public static void FlyoutException(this Form form, string caption, string message, Exception exception)
		{
			// With message "Save failed", exception "Disk full" and inner "Denied", the result is
			// "Save failed Disk full: Denied"; a null exception leaves the message unchanged apart
			// from trimming.
			if (exception != null)
			{
				message = message + " " + exception.Message;
				if (exception.InnerException != null)
				{
					message = message + ": " + exception.InnerException.Message;
				}
			}
			form.FlyoutMessage(caption, message.Trim());
		}

		public static void FlyoutMessage(this Form form, string caption, string message, object? tag = null)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption,
				Description = message
			};
			flyoutAction.Commands.Add(new FlyoutCommand
			{
				Text = "OK",
				Result = DialogResult.OK
			});
			// The button caption is the fixed text "OK", and the dialog result is discarded.
			FlyoutUtils.Show(form, flyoutAction, tag);
		}

		public static void FlyoutAutoClosingMessage(this Form form, string caption, string message)
		{
			form.FlyoutAutoClosingMessage(caption, message, AutoClosingTimeSec);
		}

		public static void FlyoutAutoClosingMessage(this Form form, string caption, string message, int secToClose)
		{
			FlyoutAction flyoutAction = new FlyoutAction
			{
				Caption = caption,
				Description = message
			};
			flyoutAction.Commands.Add(new FlyoutCommand
			{
				Text = "OK",
				Result = DialogResult.OK
			});
			FlyoutDialog dialog = new FlyoutDialog(form, flyoutAction);
			// secToClose must be positive, since a WinForms Timer rejects an interval below 1; a
			// value of 5 gives 5000 ms.
			Timer timer = new Timer
			{
				Enabled = false,
				Interval = 1000 * secToClose
			};
			// On each tick the dialog closes as if OK had been pressed.
			timer.Tick += delegate(object sndr, EventArgs evt)
			{
				dialog.DialogResult = DialogResult.OK;
				dialog.Close();
			};
			// The timer starts only once the dialog is shown, so the countdown runs from display
			// rather than from construction.
			dialog.Shown += delegate(object sndr, EventArgs evt)
			{
				timer.Enabled = true;
			};
			try
			{
				FlyoutUtils.ShowCore(dialog);
			}
			finally
			{
				// The timer is stopped and disposed after the modal loop ends, whether the user or
				// the timer closed the dialog.
				timer.Stop();
				timer.Dispose();
			}
		}

		public static DialogResult FlyoutMessage(this Form form, string caption, string message, Dictionary<DialogResult, string> buttons, object? tag = null)
		{
			FlyoutAction action = new FlyoutAction
			{
				Caption = caption,
				Description = message
			};
			// Buttons appear in the dictionary's enumeration order, one per entry, and the
			// returned value is the key of the button chosen.
			buttons.ToList<KeyValuePair<DialogResult, string>>().ForEach(delegate(KeyValuePair<DialogResult, string> x)
			{
				action.Commands.Add(new FlyoutCommand
				{
					Text = x.Value,
					Result = x.Key
				});
			});
			return FlyoutUtils.Show(form, action, tag);
		}

		public static Form? FindParentForm(this Control control)
		{
			// Returns null when the control is not on a form; otherwise it returns the ParentForm
			// of that form, which can itself be null.
			Form? form = control.FindForm();
			return (form != null) ? form.ParentForm : null;
		}
	}
}
