// Stand-in for FMessegeBox (a Persian message box; not served by any registry). FarsiMessegeBox.Show
// shows a right-to-left System.Windows.Forms.MessageBox with the mapped buttons and icon and returns
// the answer. Tests answer without a window by setting FarsiMessegeBox.Answer; every call is
// recorded in FarsiMessegeBox.Shown.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FMessegeBox
{
    public enum FMessegeBoxButtons { OK, Ok, YesNo, No_Yes, OKCancel }

    public enum FMessegeBoxIcons
    {
        Error, ERROR, Warning, Information, INFORMATION, Info, Question, Accept, Answer, Done, Success, Ok, OK,
        Icon_Mizban, Icon_WARNING
    }

    public enum FMessegeBoxDefaultButton { Button1, Button2, Button3 }

    /// <summary>One call of FarsiMessegeBox.Show.</summary>
    public class FMessegeBoxCall
    {
        public string Text { get; set; }
        public string Caption { get; set; }
        public FMessegeBoxButtons Buttons { get; set; }
        public FMessegeBoxIcons Icon { get; set; }
        public FMessegeBoxDefaultButton DefaultButton { get; set; }
        public DialogResult Result { get; set; }
    }

    public static class FarsiMessegeBox
    {
        private static readonly object sync = new object();
        private static readonly List<FMessegeBoxCall> shown = new List<FMessegeBoxCall>();

        /// <summary>Test hook: when set, Show calls it with (text, caption) instead of showing a
        /// window and returns its answer.</summary>
        public static Func<string, string, DialogResult> Answer { get; set; }

        /// <summary>Every call of Show so far, oldest first (a copy).</summary>
        public static List<FMessegeBoxCall> Shown
        {
            get { lock (sync) return new List<FMessegeBoxCall>(shown); }
        }

        public static string LastText
        {
            get { lock (sync) return shown.Count == 0 ? null : shown[shown.Count - 1].Text; }
        }

        public static string LastCaption
        {
            get { lock (sync) return shown.Count == 0 ? null : shown[shown.Count - 1].Caption; }
        }

        public static void ClearShown()
        {
            lock (sync) shown.Clear();
        }

        public static DialogResult Show(string text)
        {
            return Show(text, "", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information, FMessegeBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, FMessegeBoxButtons.OK, FMessegeBoxIcons.Information, FMessegeBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, FMessegeBoxButtons buttons, FMessegeBoxIcons icon)
        {
            return Show(text, caption, buttons, icon, FMessegeBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, FMessegeBoxButtons buttons, FMessegeBoxIcons icon,
            FMessegeBoxDefaultButton defaultButton)
        {
            var call = new FMessegeBoxCall
            {
                Text = text ?? "",
                Caption = caption ?? "",
                Buttons = buttons,
                Icon = icon,
                DefaultButton = defaultButton
            };
            lock (sync) shown.Add(call);
            Func<string, string, DialogResult> answer = Answer;
            if (answer != null)
                call.Result = answer(call.Text, call.Caption);
            else
                call.Result = MessageBox.Show(call.Text, call.Caption, MapButtons(buttons), MapIcon(icon), MapDefault(defaultButton),
                    MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            return call.Result;
        }

        private static MessageBoxButtons MapButtons(FMessegeBoxButtons buttons)
        {
            switch (buttons)
            {
                case FMessegeBoxButtons.YesNo:
                case FMessegeBoxButtons.No_Yes: return MessageBoxButtons.YesNo;
                case FMessegeBoxButtons.OKCancel: return MessageBoxButtons.OKCancel;
                default: return MessageBoxButtons.OK;
            }
        }

        private static MessageBoxIcon MapIcon(FMessegeBoxIcons icon)
        {
            switch (icon)
            {
                case FMessegeBoxIcons.Error:
                case FMessegeBoxIcons.ERROR: return MessageBoxIcon.Error;
                case FMessegeBoxIcons.Warning:
                case FMessegeBoxIcons.Icon_WARNING: return MessageBoxIcon.Warning;
                case FMessegeBoxIcons.Question:
                case FMessegeBoxIcons.Answer: return MessageBoxIcon.Question;
                default: return MessageBoxIcon.Information;
            }
        }

        private static MessageBoxDefaultButton MapDefault(FMessegeBoxDefaultButton button)
        {
            switch (button)
            {
                case FMessegeBoxDefaultButton.Button2: return MessageBoxDefaultButton.Button2;
                case FMessegeBoxDefaultButton.Button3: return MessageBoxDefaultButton.Button3;
                default: return MessageBoxDefaultButton.Button1;
            }
        }
    }
}
