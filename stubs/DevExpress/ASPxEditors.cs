// Stand-in for DevExpress's ASP.NET editors (DevExpress.Web.ASPxEditors): only the types and members
// that the report page uses, rendered as plain HTML inputs. It is not DevExpress's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxEditors
{
    /// <summary>
    /// DevExpress also offers Contains and None in this enum; this stub has StartsWith only, and
    /// the box never reads the property anyway.
    /// </summary>
    public enum IncrementalFilteringMode { StartsWith }

    /// <summary>
    /// DevExpress also has DropDown, which accepts text that is not in the list; only DropDownList
    /// exists here.
    /// </summary>
    public enum DropDownStyle { DropDownList }

    public class EditClientSideEvents : ClientSideEvents
    {
        public string ValueChanged { set { Handlers["ValueChanged"] = value; } }

        public string GotFocus { set { Handlers["GotFocus"] = value; } }
    }

    public class ComboBoxClientSideEvents : EditClientSideEvents
    {
        public string EndCallback { set { Handlers["EndCallback"] = value; } }
    }

    public class WebColumnBase
    {
        public string Caption { get; set; }

        public string Name { get; set; }

        public Unit Width { get; set; }
    }

    public class ListBoxColumn : WebColumnBase
    {
        public string FieldName { get; set; }
    }

    public class ListBoxColumnCollection : Collection<ListBoxColumn> { }

    public class ListEditItemRequestedByValueEventArgs : EventArgs
    {
        public ListEditItemRequestedByValueEventArgs(object value) { Value = value; }

        public object Value { get; private set; }
    }

    public class ListEditItemsRequestedByFilterConditionEventArgs : EventArgs
    {
        public ListEditItemsRequestedByFilterConditionEventArgs(string filter, int beginIndex, int endIndex)
        {
            Filter = filter;
            BeginIndex = beginIndex;
            EndIndex = endIndex;
        }

        public string Filter { get; private set; }

        public int BeginIndex { get; private set; }

        public int EndIndex { get; private set; }
    }

    public delegate void ListEditItemRequestedByValueEventHandler(object source, ListEditItemRequestedByValueEventArgs e);

    public delegate void ListEditItemsRequestedByFilterConditionEventHandler(object source, ListEditItemsRequestedByFilterConditionEventArgs e);

    public class ASPxLabel : ASPxWebControl
    {
        public string Text
        {
            get { return (string)ViewState["Text"]; }
            set { ViewState["Text"] = value; }
        }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Span; } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Text ?? "");
        }
    }

    public class ASPxButton : ASPxWebControl, IPostBackEventHandler
    {
        public string Text { get; set; }

        public event EventHandler Click;

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Input; } }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "submit");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text ?? "");
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }

    public class ASPxEditBase : ASPxDataWebControlBase { }

    // A text input named by the control's UniqueID; the posted value comes back into Text.
    public class ASPxTextEdit : ASPxEditBase, IPostBackDataHandler
    {
        public virtual string Text { get; set; }

        /// <summary>
        /// Stored but never read in this stub, so the text renders unformatted, unlike DevExpress,
        /// which applies the display format.
        /// </summary>
        public string DisplayFormatString { get; set; }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Input; } }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text ?? "");
        }

        public virtual bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Text = postCollection[postDataKey];
            return false;
        }

        public virtual void RaisePostDataChangedEvent() { }
    }

    public class ASPxTextBox : ASPxTextEdit { }

    public class ASPxDateEdit : ASPxTextEdit
    {
        /// <summary>
        /// Ignored here: the date box renders as a plain text input with no calendar and no edit
        /// format, unlike DevExpress's date editor.
        /// </summary>
        public string EditFormatString { get; set; }
    }

    // Renders its text and value in inputs that post back, and its items as a list that the client
    // object shows; in callback mode the list is filled by ASP.NET client callbacks.
    public class ASPxComboBox : ASPxTextEdit, ICallbackEventHandler
    {
        class Item
        {
            public object Value;
            public string Text;
            public string[] Columns;
        }

        List<Item> items = new List<Item>();
        int pendingIndex = -1;
        string text;
        string callbackReference;

        public ASPxComboBox()
        {
            Columns = new ListBoxColumnCollection();
            ClientSideEvents = new ComboBoxClientSideEvents();
        }

        /// <summary>
        /// IncrementalFilteringMode, DropDownStyle and ShowLoadingPanel are stored but never read,
        /// so this stub neither filters as the user types nor shows a loading panel, as DevExpress
        /// does.
        /// </summary>
        public IncrementalFilteringMode IncrementalFilteringMode { get; set; }

        public DropDownStyle DropDownStyle { get; set; }

        public bool EnableCallbackMode { get; set; }

        public int CallbackPageSize { get; set; }

        public bool ShowLoadingPanel { get; set; }

        public Unit DropDownWidth { get; set; }

        public string TextField { get; set; }

        public string ValueField { get; set; }

        public string TextFormatString { get; set; }

        public ListBoxColumnCollection Columns { get; private set; }

        public ComboBoxClientSideEvents ClientSideEvents { get; private set; }

        // True while the page handles a callback aimed at this box.
        public bool IsCallback { get; private set; }

        public event ListEditItemRequestedByValueEventHandler ItemRequestedByValue;

        public event ListEditItemsRequestedByFilterConditionEventHandler ItemsRequestedByFilterCondition;

        public event EventHandler SelectedIndexChanged;

        public object Value
        {
            get { return ViewState["Value"]; }
            set { ViewState["Value"] = value; }
        }

        // The text typed or picked; else the text of the item holding the value; else the value.
        public override string Text
        {
            get
            {
                Item item = SelectedItem;
                return text ?? (item != null ? item.Text : Convert.ToString(Value));
            }
            set { text = value; }
        }

        // A SelectedIndex set before the items are bound takes effect once they are.
        public int SelectedIndex
        {
            set
            {
                pendingIndex = value;
                Select();
            }
        }

        Item SelectedItem
        {
            get { return items.FirstOrDefault(i => Convert.ToString(i.Value) == Convert.ToString(Value)); }
        }

        void Select()
        {
            if (pendingIndex < 0 || pendingIndex >= items.Count)
                return;
            Value = items[pendingIndex].Value;
            text = null;
            pendingIndex = -1;
        }

        protected override void PerformDataBinding(IEnumerable data)
        {
            items.Clear();
            foreach (object row in data)
            {
                Item item = new Item();
                item.Value = DataBinder.GetPropertyValue(row, ValueField);
                item.Columns = Columns.Select(c => Convert.ToString(DataBinder.GetPropertyValue(row, c.FieldName))).ToArray();
                item.Text = Columns.Count > 0 && !string.IsNullOrEmpty(TextFormatString)
                    ? string.Format(TextFormatString, item.Columns)
                    : Convert.ToString(DataBinder.GetPropertyValue(row, TextField));
                items.Add(item);
            }
            Select();
        }

        public override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            bool changed = value != Convert.ToString(Value);
            Value = value == "" ? null : value;
            text = postCollection[postDataKey + "_T"];
            return changed;
        }

        public override void RaisePostDataChangedEvent()
        {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, EventArgs.Empty);
        }

        // The argument is the index of the first item wanted, a colon, and the text typed; the box's
        // Text stays what the form posted.
        public void RaiseCallbackEvent(string eventArgument)
        {
            int colon = eventArgument.IndexOf(':');
            int beginIndex = int.Parse(eventArgument.Substring(0, colon));
            IsCallback = true;
            if (ItemsRequestedByFilterCondition != null)
                ItemsRequestedByFilterCondition(this, new ListEditItemsRequestedByFilterConditionEventArgs(
                    eventArgument.Substring(colon + 1), beginIndex, beginIndex + CallbackPageSize - 1));
        }

        public string GetCallbackResult()
        {
            IsCallback = false;
            return ItemsJson();
        }

        string ItemsJson()
        {
            return new JavaScriptSerializer().Serialize(items.Select(i => new
            {
                value = Convert.ToString(i.Value),
                text = i.Text,
                columns = i.Columns.Length > 0 ? i.Columns : new[] { i.Text }
            }));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Value != null && SelectedItem == null && ItemRequestedByValue != null)
                ItemRequestedByValue(this, new ListEditItemRequestedByValueEventArgs(Value));
            if (EnableCallbackMode)
                callbackReference = Page.ClientScript.GetCallbackEventReference(this, "arg", "dxComboCallbackResult", "ctx", true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<span id=\"{0}\" style=\"display:inline-block;position:relative;width:{1}\">", ClientID, Width);
            writer.Write("<input type=\"text\" id=\"{0}_I\" name=\"{1}_T\" value=\"{2}\" autocomplete=\"off\" tabindex=\"{3}\" style=\"width:100%;box-sizing:border-box\" />",
                ClientID, UniqueID, HttpUtility.HtmlAttributeEncode(Text), TabIndex);
            writer.Write("<input type=\"hidden\" id=\"{0}_V\" name=\"{1}\" value=\"{2}\" />",
                ClientID, UniqueID, HttpUtility.HtmlAttributeEncode(Convert.ToString(Value)));
            writer.Write("<div id=\"{0}_L\" style=\"display:none;position:absolute;z-index:100;background:#fff;border:1px solid #888;max-height:300px;overflow:auto;width:{1}\"><table style=\"width:100%;cursor:pointer\"></table></div></span>",
                ClientID, DropDownWidth.IsEmpty ? "100%" : DropDownWidth.ToString());
            RenderClientObject(writer, string.Format("ASPxClientComboBox('{0}', {1}, {2}, {3}, {4})",
                ClientID,
                new JavaScriptSerializer().Serialize(Columns.Select(c => c.FieldName)),
                ItemsJson(),
                ClientSideEvents,
                callbackReference == null ? "null" : "function (arg, ctx) { " + callbackReference + "; }"));
        }
    }
}
