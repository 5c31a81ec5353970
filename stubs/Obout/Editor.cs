// Stand-in for the obout HTML editor (OboutInc.Editor.Editor, outside control that can't be had here).
// A textarea whose posted value is Content.
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace OboutInc.Editor
{
    [ValidationProperty("Content")]
    public class Editor : WebControl, IPostBackDataHandler
    {
        public Editor() : base(HtmlTextWriterTag.Textarea) { }

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Content);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
