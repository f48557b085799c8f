using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Carries a message between pages: MainForm.OnNotified rebroadcasts every page's
    /// <see cref="UCcommand.noticeTrigger"/> to all pages' <see cref="UCcommand.Notified"/>.
    /// </summary>
    /// <param name="subject">The receiving page's key, e.g. "GTSRI".</param>
    /// <param name="content">Usually "Name=Value".</param>
    public delegate void DelNoticeTrigger(string subject, string content);

    /// <summary>
    /// Base of every configuration page (GTxxx). It supplies the shared header and main group,
    /// the command lists MainForm reads and writes, and the wiring from input controls to
    /// <see cref="CommandTextChanged"/> / <see cref="CommandItemChanged"/>.
    /// </summary>
    /// <remarks>
    /// A page's constructor runs, in order: InitializeComponent, SetDefaultValue (allocates
    /// Command_List and UpdatedCommand_List), <see cref="LoadControls"/>, <see cref="LoadToolTips"/>,
    /// <see cref="BindEvent"/>, then <c>Command_List[0] = GetCommandText()</c>. Until BindEvent runs
    /// no control event reaches the page, so handlers may assume the lists exist.
    ///
    /// MainForm instantiates every UserControl type by reflection, this one included. The base
    /// therefore is concrete, its defaults do nothing harmful, and its own <see cref="Control.Text"/>
    /// ("UCcommand") does not start with "GT", so MainForm skips it.
    /// </remarks>
    public partial class UCcommand : UserControl
    {
        /// <summary>
        /// Position of a page's entry while a configuration file is imported.
        /// </summary>
        public enum CommandStatus
        {
            None,
            Start,
            End
        }

        /// <summary>
        /// Input controls found by <see cref="LoadControls"/>, in tree order, duplicates of a key
        /// included. <see cref="BindEvent"/> hooks exactly these.
        /// </summary>
        private readonly List<Control> loadedControls = new List<Control>();

        public UCcommand()
        {
            InitializeComponent();
            // The page key. No page sets Text, and MainForm keys pages on it right after
            // construction ("GTSPD", ...). For the base itself it is "UCcommand".
            this.Text = GetType().Name;
        }

        #region Properties

        /// <summary>
        /// Display name of the page, used as the navigation link text. Pages set it to
        /// LB_CommandTitle.Text; empty means "no link".
        /// </summary>
        public string CommandName { get; set; } = "";

        /// <summary>
        /// One command line per entry. Null until the page's SetDefaultValue allocates it.
        /// </summary>
        public string[] Command_List { get; set; }

        /// <summary>
        /// Same length as <see cref="Command_List"/>. A slot stays null until that entry is edited
        /// or loaded; only non-null slots are sent or saved.
        /// </summary>
        public string[] UpdatedCommand_List { get; set; }

        /// <summary>
        /// The current entry's command text, rebuilt from the controls on every read
        /// (virtual dispatch to <see cref="GetCommandText()"/>).
        /// </summary>
        public string Command_Text
        {
            get { return GetCommandText(); }
        }

        /// <summary>
        /// Protocol version (hex string such as "0500") the page is currently laid out for.
        /// </summary>
        public string MatchedProtocol { get; set; }

        /// <summary>
        /// Set by the configuration import: Start at the page's first entry, End at its last.
        /// </summary>
        public CommandStatus ParseCommandStatus
        {
            get { return Command_Status; }
            set { Command_Status = value; }
        }

        /// <summary>
        /// Backing field of <see cref="ParseCommandStatus"/>.
        /// </summary>
        protected CommandStatus Command_Status = CommandStatus.None;

        /// <summary>
        /// This page's input controls, keyed by Name without its type prefix:
        /// "TB_GTWLT_Number3" is stored as "GTWLT_Number3". Per page, so equal names on two pages
        /// do not collide. Pages may add their own entries (before or after LoadControls).
        /// </summary>
        protected Dictionary<string, Control> ControlToolTips { get; } = new Dictionary<string, Control>();

        #endregion

        #region Events

        /// <summary>
        /// Raised with sender = object[3] { page key, reserved, tag } whenever the page's command
        /// text changes. <see cref="OnCommandContextChanged(object, EventArgs)"/> guarantees that shape.
        /// </summary>
        public event EventHandler CommandContextChanged;

        /// <summary>
        /// Raised by <see cref="Notify"/> to send a message to another page through MainForm.
        /// </summary>
        public event DelNoticeTrigger noticeTrigger;

        #endregion

        #region Helpers for pages

        /// <summary>
        /// Walks <paramref name="parent"/> and all its descendants and records the input
        /// controls: TextBox, ComboBox, CheckBox, AdvanceNumericUpDown and AdvanceCheckedListBox.
        /// Each is registered in <see cref="ControlToolTips"/> under its Name after the first '_'
        /// (the whole Name when it has none). A key that is already present keeps its first
        /// control. A plain NumericUpDown is not recorded; a page that wants one hooks and
        /// registers it itself.
        /// </summary>
        protected void LoadControls(Control parent)
        {
            if (parent == null)
            {
                return;
            }
            foreach (Control c in parent.Controls)
            {
                if (IsInputControl(c))
                {
                    // Unnamed controls are internal parts of composite controls, never page inputs.
                    if (string.IsNullOrEmpty(c.Name))
                    {
                        continue;
                    }
                    loadedControls.Add(c);
                    string key = GetControlKey(c.Name);
                    if (!string.IsNullOrEmpty(key) && !ControlToolTips.ContainsKey(key))
                    {
                        ControlToolTips.Add(key, c);
                    }
                    // The internals of an input control (e.g. the edit box inside a
                    // NumericUpDown) are not inputs of their own.
                    continue;
                }
                if (c is UpDownBase)
                {
                    // A plain NumericUpDown: neither it nor the TextBox inside it is recorded.
                    continue;
                }
                if (c.HasChildren)
                {
                    LoadControls(c);
                }
            }
        }

        /// <summary>
        /// Applies tool tips to the registered controls. The project ships no tool tip texts, so
        /// nothing is set; the method exists for the pages' constructor sequence and never throws.
        /// </summary>
        protected void LoadToolTips()
        {
        }

        /// <summary>
        /// Hooks the controls recorded by <see cref="LoadControls"/>:
        /// TextBox.TextChanged, ComboBox.SelectedIndexChanged, CheckBox.CheckedChanged and
        /// AdvanceNumericUpDown.ValueChanged go to <see cref="CommandTextChanged"/>;
        /// AdvanceCheckedListBox.ItemCheck goes to <see cref="CommandItemChanged"/> (that control
        /// already shows the pending state while ItemCheck runs).
        /// </summary>
        protected void BindEvent()
        {
            foreach (Control c in loadedControls)
            {
                if (c is global::Torvanor.Windows.Forms.AdvanceCheckedListBox)
                {
                    ((global::Torvanor.Windows.Forms.AdvanceCheckedListBox)c).ItemCheck += new ItemCheckEventHandler(this.OnControlItemCheck);
                }
                else if (c is global::Torvanor.Windows.Forms.AdvanceNumericUpDown)
                {
                    ((global::Torvanor.Windows.Forms.AdvanceNumericUpDown)c).ValueChanged += new EventHandler(this.OnControlTextChanged);
                }
                else if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedIndexChanged += new EventHandler(this.OnControlTextChanged);
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).CheckedChanged += new EventHandler(this.OnControlTextChanged);
                }
                else if (c is TextBox)
                {
                    ((TextBox)c).TextChanged += new EventHandler(this.OnControlTextChanged);
                }
            }
        }

        /// <summary>
        /// Raises <see cref="CommandContextChanged"/> with sender normalised to
        /// object[3] { this.Text, reserved, tag }. Accepted shapes: object[] or string[] of any
        /// length (element 1 is the reserved value, element 2 the tag; a missing reserved value
        /// becomes null and a missing tag ""), or any other object, such as a plain string, which
        /// becomes the reserved value.
        /// The page's own key always replaces element 0, and a null tag becomes "".
        /// </summary>
        protected void OnCommandContextChanged(object sender, EventArgs e = null)
        {
            EventHandler handler = CommandContextChanged;
            if (handler == null)
            {
                return;
            }
            object[] arr = sender as object[];
            object reserved;
            object tag = "";
            if (arr != null)
            {
                reserved = arr.Length > 1 ? arr[1] : null;
                if (arr.Length > 2 && arr[2] != null)
                {
                    tag = arr[2];
                }
            }
            else
            {
                reserved = sender;
            }
            handler(new object[] { this.Text, reserved, tag }, e ?? EventArgs.Empty);
        }

        /// <summary>
        /// Sends <paramref name="content"/> to the page keyed <paramref name="subject"/> (through
        /// MainForm, which broadcasts to every page's <see cref="Notified"/>). Does nothing until
        /// MainForm has subscribed.
        /// </summary>
        protected void Notify(string subject, string content)
        {
            DelNoticeTrigger handler = noticeTrigger;
            if (handler != null)
            {
                handler(subject, content);
            }
        }

        #endregion

        #region Virtual members pages override

        /// <summary>Called when a hooked input control's value changes. Default: nothing.</summary>
        public virtual void CommandTextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Called when an item of a hooked checked list box changes. Default: nothing.</summary>
        public virtual void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
        }

        /// <summary>
        /// Builds the current entry's command text from the controls. Default: the first entry of
        /// <see cref="Command_List"/>, or "" when there is none.
        /// </summary>
        public virtual string GetCommandText()
        {
            if (Command_List != null && Command_List.Length > 0 && Command_List[0] != null)
            {
                return Command_List[0];
            }
            return "";
        }

        /// <summary>
        /// Builds the command text of entry <paramref name="index"/>. Default: that entry of
        /// <see cref="Command_List"/>, or "" when out of range.
        /// </summary>
        public virtual string GetCommandText(int index)
        {
            if (Command_List != null && index >= 0 && index < Command_List.Length && Command_List[index] != null)
            {
                return Command_List[index];
            }
            return "";
        }

        /// <summary>Rebuilds and returns every entry. Default: <see cref="Command_List"/> as it is.</summary>
        public virtual string[] GetCommandList()
        {
            return Command_List;
        }

        /// <summary>
        /// Rebuilds and returns the edited entries (null slots stay null). Default:
        /// <see cref="UpdatedCommand_List"/> as it is.
        /// </summary>
        public virtual string[] GetUpdatedCommandList()
        {
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Loads a command into the page. <paramref name="type"/> is "" for a device reply
        /// ("+GTxxx:...") and Program.strConfigFile for a config line ("AT+GTxxx=...").
        /// Default: nothing is loaded; returns false.
        /// </summary>
        public virtual bool SetCommandText(string text, string type)
        {
            return false;
        }

        /// <summary>Adapts the page to a device protocol version. Default: just records it.</summary>
        public virtual void SetMatchedProtocol(string protocol)
        {
            MatchedProtocol = protocol;
        }

        /// <summary>
        /// Receives a message broadcast by MainForm; pages act only when
        /// <paramref name="subject"/> is their own key. Default: nothing.
        /// </summary>
        public virtual void Notified(string subject, string content)
        {
        }

        #endregion

        #region Private

        private static bool IsInputControl(Control c)
        {
            // AdvanceNumericUpDown derives from NumericUpDown; a plain NumericUpDown is left out.
            return c is TextBox
                || c is ComboBox
                || c is CheckBox
                || c is global::Torvanor.Windows.Forms.AdvanceNumericUpDown
                || c is global::Torvanor.Windows.Forms.AdvanceCheckedListBox;
        }

        /// <summary>"TB_GTWLT_Number3" gives "GTWLT_Number3"; a name without '_' is kept whole.</summary>
        private static string GetControlKey(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            int i = name.IndexOf('_');
            if (i < 0)
            {
                return name;
            }
            return i + 1 < name.Length ? name.Substring(i + 1) : null;
        }

        private void OnControlTextChanged(object sender, EventArgs e)
        {
            CommandTextChanged(sender, e);
        }

        private void OnControlItemCheck(object sender, ItemCheckEventArgs e)
        {
            CommandItemChanged(sender, e);
        }

        #endregion
    }
}
