// Stand-in for the commercial DevExpress WinForms controls (see README.md): editor buttons, list
// items and the editors' event arguments.
using System;
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Delete, Ellipsis }

    public enum BorderStyles { Default, NoBorder }

    public enum RadioGroupItemsLayout { Default, Flow }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        internal event Action Changed;

        public void AddRange(T[] vrpItems)
        {
            foreach (T vrlItem in vrpItems)
            {
                Add(vrlItem);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke();
        }
    }

    public class EditorButtonCollection : ItemCollection<EditorButton>
    {
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines vrpKind)
        {
            Kind = vrpKind;
        }

        /// <summary>
        /// This stub keeps only the kind, caption, enabled, visible and tooltip arguments. It drops
        /// the width, side, image options, shortcut, appearances, tag and super tip, which
        /// DevExpress keeps as the button's properties.
        /// </summary>
        public EditorButton(ButtonPredefines vrpKind, string vrpCaption, int vrpWidth, bool vrpEnabled, bool vrpVisible, bool vrpIsLeft,
                            EditorButtonImageOptions vrpImageOptions, KeyShortcut vrpShortcut,
                            SerializableAppearanceObject vrpAppearance, SerializableAppearanceObject vrpAppearanceHovered,
                            SerializableAppearanceObject vrpAppearancePressed, SerializableAppearanceObject vrpAppearanceDisabled,
                            string vrpToolTip, object vrpTag, object vrpSuperTip, ToolTipAnchor vrpToolTipAnchor)
            : this(vrpKind)
        {
            Caption = vrpCaption;
            Enabled = vrpEnabled;
            Visible = vrpVisible;
            ToolTip = vrpToolTip;
        }

        public ButtonPredefines Kind { get; }

        public string Caption { get; } = "";

        public bool Enabled { get; } = true;

        public bool Visible { get; } = true;

        public string ToolTip { get; } = "";

        /// <summary>The button's place in its editor's Buttons.</summary>
        public int Index { get; internal set; }
    }

    public class ImageComboBoxItem
    {
        /// <summary>
        /// The image index is ignored here and the item has no ImageIndex, unlike DevExpress's
        /// ImageComboBoxItem.
        /// </summary>
        public ImageComboBoxItem(string vrpDescription, object vrpValue, int vrpImageIndex)
        {
            Description = vrpDescription;
            Value = vrpValue;
        }

        public string Description { get; }

        public object Value { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object vrpValue, string vrpDescription)
        {
            Value = vrpValue;
            Description = vrpDescription;
        }

        public object Value { get; }

        public string Description { get; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string vrpFieldName, string vrpCaption)
        {
            FieldName = vrpFieldName;
            Caption = vrpCaption;
        }

        /// <summary>
        /// Width, format, visibility, alignment, sort order and AllowSort are ignored here, while
        /// DevExpress keeps them on the column.
        /// </summary>
        public LookUpColumnInfo(string vrpFieldName, string vrpCaption, int vrpWidth, FormatType vrpFormatType, string vrpFormatString,
                                bool vrpVisible, HorzAlignment vrpAlignment, ColumnSortOrder vrpSortOrder, DefaultBoolean vrpAllowSort)
            : this(vrpFieldName, vrpCaption)
        {
        }

        public string FieldName { get; }

        public string Caption { get; }
    }

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object vrpValue, string vrpDisplayText)
        {
            Value = vrpValue;
            DisplayText = vrpDisplayText;
        }

        public object Value { get; }

        public string DisplayText { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton vrpButton)
        {
            Button = vrpButton;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
