// Stand-in for the commercial DevExpress WinForms editors (see README.md). Each editor is a Control
// holding the System.Windows.Forms control that does its plain job; EditValue is the value it holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        public FormIconOptions IconOptions { get; }
    }

    public class FormIconOptions
    {
        private readonly Form form;

        internal FormIconOptions(Form vrpForm)
        {
            form = vrpForm;
        }

        public bool ShowIcon
        {
            get { return form.ShowIcon; }
            set { form.ShowIcon = value; }
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }

    public class LabelControl : Label
    {
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// Appearance and LookAndFeel are only held here and never change how the button looks,
        /// unlike DevExpress, where they style it.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class EditorButtonImageOptions
    {
    }

    public class MaskProperties
    {
        /// <summary>
        /// EditMask is only stored: nothing here applies it to the text box, whereas DevExpress
        /// restricts the input to the mask.
        /// </summary>
        public string EditMask { get; set; }
    }

    /// <summary>The settings of an editor; EndInit shows the editor's value with them.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal RepositoryItem(BaseEdit vrpOwner)
        {
            Owner = vrpOwner;
        }

        internal BaseEdit Owner { get; }

        /// <summary>
        /// Appearance is held but never applied to the editor in this stub, unlike DevExpress.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>
        /// BorderStyle is stored, but the editor's border does not change in this stub, unlike
        /// DevExpress.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>
        /// Empty here, so each setting takes effect as soon as it is set, while DevExpress holds
        /// back updates between BeginInit and EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Owner.RefreshValue();
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal RepositoryItemCheckEdit(CheckEdit vrpOwner) : base(vrpOwner)
        {
        }

        public string Caption
        {
            get { return ((CheckEdit)Owner).checkBox.Text; }
            set { ((CheckEdit)Owner).checkBox.Text = value; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup(BaseEdit vrpOwner) : base(vrpOwner)
        {
        }

        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();

        /// <summary>
        /// Ignored in this stub: the radio buttons always flow in a FlowLayoutPanel, while
        /// DevExpress lays them out by this setting.
        /// </summary>
        public RadioGroupItemsLayout ItemsLayout { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(TextEdit vrpOwner) : base(vrpOwner)
        {
        }

        private TextBox Box => ((TextEdit)Owner).textBox;

        public bool ReadOnly
        {
            get { return Box.ReadOnly; }
            set { Box.ReadOnly = value; }
        }

        public char PasswordChar
        {
            get { return Box.PasswordChar; }
            set { Box.PasswordChar = value; }
        }

        public bool UseSystemPasswordChar
        {
            get { return Box.UseSystemPasswordChar; }
            set { Box.UseSystemPasswordChar = value; }
        }

        public int MaxLength
        {
            get { return Box.MaxLength; }
            set { Box.MaxLength = value; }
        }

        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemButtonEdit(TextEdit vrpOwner) : base(vrpOwner)
        {
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(ButtonPressedEventArgs vrpArgs)
        {
            ButtonClick?.Invoke(Owner, vrpArgs);
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemImageComboBox(TextEdit vrpOwner) : base(vrpOwner)
        {
        }

        public ItemCollection<ImageComboBoxItem> Items { get; } = new ItemCollection<ImageComboBoxItem>();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        internal RepositoryItemLookUpEdit(TextEdit vrpOwner) : base(vrpOwner)
        {
        }

        private object dataSource;

        /// <summary>A list, an IListSource or a BindingSource; its rows are read through DisplayMember and ValueMember.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Owner.RefreshValue(); }
        }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }

        public string NullText { get; set; } = "";

        /// <summary>
        /// Never read here: the drop-down lists only the DisplayMember text, whereas DevExpress
        /// shows these columns in its popup.
        /// </summary>
        public ItemCollection<LookUpColumnInfo> Columns { get; } = new ItemCollection<LookUpColumnInfo>();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEdit
    {
        internal RepositoryItemCheckedComboBoxEdit(TextEdit vrpOwner) : base(vrpOwner)
        {
        }

        public bool AllowMultiSelect { get; set; }
    }

    public abstract class BaseEdit : Control
    {
        private object editValue;

        protected BaseEdit()
        {
            Properties = CreateProperties();
        }

        public RepositoryItem Properties { get; }

        /// <summary>
        /// Only stored here, so no tooltip is shown for the editor, unlike DevExpress.
        /// </summary>
        public string ToolTip { get; set; }

        public event EventHandler EditValueChanged;

        /// <summary>True while the editor puts its value on the screen, so its inner control's events are not taken as edits.</summary>
        protected bool Showing { get; private set; }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }

                editValue = value;
                RefreshValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected abstract RepositoryItem CreateProperties();

        /// <summary>Puts EditValue on the screen.</summary>
        protected abstract void ShowValue();

        internal void RefreshValue()
        {
            Showing = true;
            try
            {
                ShowValue();
            }
            finally
            {
                Showing = false;
            }
        }

        /// <summary>Values compare as numbers where both are numbers, else as text; null and DBNull are the same.</summary>
        protected internal static bool SameValue(object vrpFirst, object vrpSecond)
        {
            bool vrlFirstEmpty = vrpFirst == null || vrpFirst is DBNull;
            bool vrlSecondEmpty = vrpSecond == null || vrpSecond is DBNull;
            if (vrlFirstEmpty || vrlSecondEmpty)
            {
                return vrlFirstEmpty && vrlSecondEmpty;
            }

            string vrlFirstText = Convert.ToString(vrpFirst, CultureInfo.InvariantCulture);
            string vrlSecondText = Convert.ToString(vrpSecond, CultureInfo.InvariantCulture);
            decimal vrlFirstNumber, vrlSecondNumber;
            if (decimal.TryParse(vrlFirstText, NumberStyles.Number, CultureInfo.InvariantCulture, out vrlFirstNumber)
                && decimal.TryParse(vrlSecondText, NumberStyles.Number, CultureInfo.InvariantCulture, out vrlSecondNumber))
            {
                return vrlFirstNumber == vrlSecondNumber;
            }

            return vrlFirstText == vrlSecondText;
        }
    }

    public class CheckEdit : BaseEdit
    {
        internal readonly CheckBox checkBox = new CheckBox { Dock = DockStyle.Fill };

        public CheckEdit()
        {
            Controls.Add(checkBox);
            EditValue = false;
            checkBox.CheckedChanged += (vrpSender, vrpArgs) =>
            {
                if (!Showing)
                {
                    EditValue = checkBox.Checked;
                }

                CheckedChanged?.Invoke(this, vrpArgs);
            };
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return checkBox.Checked; }
            set { EditValue = value; }
        }

        /// <summary>Always a bool: text is read as "True"/"False", null as false.</summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                string vrlText = value as string;
                base.EditValue = vrlText != null ? vrlText.Equals(bool.TrueString, StringComparison.OrdinalIgnoreCase)
                                                 : value != null && !(value is DBNull) && Convert.ToBoolean(value);
            }
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit(this);

        protected override void ShowValue()
        {
            checkBox.Checked = (bool)EditValue;
        }
    }

    /// <summary>Radio buttons from Properties.Items; EditValue is the chosen item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public RadioGroup()
        {
            Controls.Add(panel);
            Properties.Items.Changed += BuildButtons;
        }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemRadioGroup(this);

        private void BuildButtons()
        {
            panel.Controls.Clear();
            foreach (RadioGroupItem vrlItem in Properties.Items)
            {
                RadioButton vrlButton = new RadioButton { Text = vrlItem.Description, AutoSize = true, Tag = vrlItem };
                vrlButton.CheckedChanged += (vrpSender, vrpArgs) =>
                {
                    if (!Showing && vrlButton.Checked)
                    {
                        EditValue = vrlItem.Value;
                    }
                };
                panel.Controls.Add(vrlButton);
            }

            RefreshValue();
        }

        protected override void ShowValue()
        {
            foreach (RadioButton vrlButton in panel.Controls)
            {
                vrlButton.Checked = SameValue(((RadioGroupItem)vrlButton.Tag).Value, EditValue);
            }
        }
    }

    /// <summary>A text box; EditValue is what was set or typed, shown as text.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox textBox = new TextBox { Dock = DockStyle.Fill };

        public TextEdit()
        {
            Controls.Add(textBox);
            textBox.TextChanged += (vrpSender, vrpArgs) =>
            {
                if (!Showing)
                {
                    EditValue = textBox.Text;
                }
            };
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>The text the editor shows.</summary>
        public override string Text
        {
            get { return textBox.Text; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit(this);

        protected virtual string GetDisplayText()
        {
            return Convert.ToString(EditValue, CultureInfo.InvariantCulture);
        }

        protected override void ShowValue()
        {
            string vrlText = GetDisplayText();
            if (textBox.Text != vrlText)
            {
                textBox.Text = vrlText;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            textBox.Multiline = true;
            textBox.ScrollBars = ScrollBars.Vertical;
        }
    }

    /// <summary>A text box with Properties.Buttons beside it; a pressed button raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            Properties.Buttons.Changed += BuildButtons;
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick;

        protected override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit(this);

        private void BuildButtons()
        {
            foreach (Button vrlOld in Controls.OfType<Button>().ToList())
            {
                Controls.Remove(vrlOld);
            }

            for (int vrlIndex = Properties.Buttons.Count - 1; vrlIndex >= 0; vrlIndex--)
            {
                EditorButton vrlEditorButton = Properties.Buttons[vrlIndex];
                vrlEditorButton.Index = vrlIndex;
                // The button takes no tooltip from the EditorButton's ToolTip in this stub, unlike
                // DevExpress, which shows it on hover.
                Button vrlButton = new Button
                {
                    Dock = DockStyle.Right,
                    Width = 22,
                    TabStop = false,
                    Text = vrlEditorButton.Kind == ButtonPredefines.Combo ? "▾" : vrlEditorButton.Kind == ButtonPredefines.Delete ? "×" : "…",
                    Enabled = vrlEditorButton.Enabled,
                    Visible = vrlEditorButton.Visible
                };
                vrlButton.Click += (vrpSender, vrpArgs) => OnButtonPressed(vrlEditorButton);
                Controls.Add(vrlButton);
            }

            textBox.BringToFront();
        }

        protected virtual void OnButtonPressed(EditorButton vrpButton)
        {
            ButtonPressedEventArgs vrlArgs = new ButtonPressedEventArgs(vrpButton);
            Properties.RaiseButtonClick(vrlArgs);
            ButtonClick?.Invoke(this, vrlArgs);
        }
    }

    /// <summary>A number editor; EditValue is always a decimal.</summary>
    public class CalcEdit : ButtonEdit
    {
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                decimal vrlNumber;
                decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out vrlNumber);
                base.EditValue = vrlNumber;
            }
        }
    }

    /// <summary>A read-only text with a drop-down list opened by its Combo button.</summary>
    public abstract class PopupBaseEdit : ButtonEdit
    {
        protected PopupBaseEdit()
        {
            textBox.ReadOnly = true;
        }

        /// <summary>The values the drop-down lists, with their texts.</summary>
        protected abstract IList<KeyValuePair<object, string>> GetItems();

        protected string FindText(object vrpValue)
        {
            return GetItems().Where(vrpItem => SameValue(vrpItem.Key, vrpValue)).Select(vrpItem => vrpItem.Value).FirstOrDefault();
        }

        protected override void OnButtonPressed(EditorButton vrpButton)
        {
            if (vrpButton.Kind == ButtonPredefines.Combo)
            {
                ShowPopup();
            }

            base.OnButtonPressed(vrpButton);
        }

        protected virtual ListBox CreateList()
        {
            ListBox vrlList = new ListBox();
            vrlList.Click += (vrpSender, vrpArgs) =>
            {
                if (vrlList.SelectedIndex >= 0)
                {
                    EditValue = GetItems()[vrlList.SelectedIndex].Key;
                }

                ((ToolStripDropDown)vrlList.Parent).Close();
            };
            return vrlList;
        }

        private void ShowPopup()
        {
            ListBox vrlList = CreateList();
            vrlList.Items.AddRange(GetItems().Select(vrpItem => (object)vrpItem.Value).ToArray());
            ToolStripDropDown vrlDropDown = new ToolStripDropDown();
            vrlDropDown.Items.Add(new ToolStripControlHost(vrlList) { AutoSize = false, Size = new Size(Width, 150) });
            vrlDropDown.Show(this, new Point(0, Height));
        }
    }

    /// <summary>A drop-down of Properties.Items; EditValue is the chosen item's value.</summary>
    public class ImageComboBoxEdit : PopupBaseEdit
    {
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemImageComboBox(this);

        protected override IList<KeyValuePair<object, string>> GetItems()
        {
            return Properties.Items.Select(vrpItem => new KeyValuePair<object, string>(vrpItem.Value, vrpItem.Description)).ToList();
        }

        protected override string GetDisplayText()
        {
            return FindText(EditValue) ?? "";
        }
    }

    /// <summary>A drop-down over Properties.DataSource; EditValue is the chosen row's ValueMember, NullText shows when none matches.</summary>
    public class LookUpEdit : PopupBaseEdit
    {
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit(this);

        protected override IList<KeyValuePair<object, string>> GetItems()
        {
            List<KeyValuePair<object, string>> vrlItems = new List<KeyValuePair<object, string>>();
            IList vrlRows = Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IList;
            foreach (object vrlRow in vrlRows ?? new object[0])
            {
                PropertyDescriptorCollection vrlColumns = TypeDescriptor.GetProperties(vrlRow);
                vrlItems.Add(new KeyValuePair<object, string>(vrlColumns[Properties.ValueMember]?.GetValue(vrlRow),
                                                              Convert.ToString(vrlColumns[Properties.DisplayMember]?.GetValue(vrlRow))));
            }

            return vrlItems;
        }

        protected override string GetDisplayText()
        {
            return FindText(EditValue) ?? Properties.NullText;
        }
    }

    /// <summary>
    /// A drop-down check list over Properties.DataSource. EditValue is null, the one checked value or a
    /// list of the checked values; text such as "2, 7" is read as those values. CustomDisplayText sets the closed text.
    /// </summary>
    public class CheckedComboBoxEdit : LookUpEdit
    {
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        public event CustomDisplayTextEventHandler CustomDisplayText;

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                string vrlText = value as string;
                // Text with several values becomes a list of values here, whereas DevExpress by
                // default keeps a checked combo's EditValue as text of the values joined by its
                // separator.
                IList vrlValues = vrlText != null
                    ? vrlText.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                             .Select(vrpPart => { int vrlId; return int.TryParse(vrpPart.Trim(), out vrlId) ? (object)vrlId : vrpPart.Trim(); })
                             .ToList()
                    : value as IList;
                base.EditValue = vrlValues == null ? (value is DBNull ? null : value)
                               : vrlValues.Count == 0 ? null
                               : vrlText != null && vrlValues.Count == 1 ? vrlValues[0]
                               : vrlValues;
            }
        }

        private IList<object> CheckedValues()
        {
            IList vrlList = EditValue as IList;
            return vrlList != null ? vrlList.Cast<object>().ToList() : EditValue == null ? new List<object>() : new List<object> { EditValue };
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckedComboBoxEdit(this);

        protected override string GetDisplayText()
        {
            string vrlText = EditValue == null ? Properties.NullText
                           : string.Join(", ", CheckedValues().Select(vrpValue => FindText(vrpValue) ?? Convert.ToString(vrpValue)));
            CustomDisplayTextEventArgs vrlArgs = new CustomDisplayTextEventArgs(EditValue, vrlText);
            CustomDisplayText?.Invoke(this, vrlArgs);
            return vrlArgs.DisplayText;
        }

        protected override ListBox CreateList()
        {
            CheckedListBox vrlList = new CheckedListBox { CheckOnClick = true };
            IList<KeyValuePair<object, string>> vrlItems = GetItems();
            bool vrlMarking = false;
            vrlList.HandleCreated += (vrpSender, vrpArgs) =>
            {
                IList<object> vrlValues = CheckedValues();
                vrlMarking = true;
                for (int vrlIndex = 0; vrlIndex < vrlItems.Count; vrlIndex++)
                {
                    vrlList.SetItemChecked(vrlIndex, vrlValues.Any(vrpValue => SameValue(vrpValue, vrlItems[vrlIndex].Key)));
                }

                vrlMarking = false;
            };
            vrlList.ItemCheck += (vrpSender, vrpArgs) =>
            {
                if (vrlMarking)
                {
                    return;
                }

                List<object> vrlChecked = vrlItems.Where((vrpItem, vrpIndex) => vrpIndex == vrpArgs.Index ? vrpArgs.NewValue == CheckState.Checked
                                                                                                          : vrlList.GetItemChecked(vrpIndex))
                                                  .Select(vrpItem => vrpItem.Key).ToList();
                EditValue = vrlChecked.Count == 0 ? null : vrlChecked.Count == 1 ? vrlChecked[0] : vrlChecked;
            };
            return vrlList;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    using System.ComponentModel;

    public class DXErrorProvider : System.Windows.Forms.ErrorProvider
    {
        public DXErrorProvider(IContainer vrpContainer) : base(vrpContainer)
        {
        }
    }
}
