// Stand-in for the obout Calendar2 control (OboutInc.Calendar2.Calendar, outside control that can't be had here).
// A date input that posts back its date into SelectedDate.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace OboutInc.Calendar2
{
    public class Calendar : WebControl, IPostBackDataHandler
    {
        public Calendar() : base(HtmlTextWriterTag.Input) { }

        public DateTime SelectedDate
        {
            get { return ViewState["SelectedDate"] == null ? DateTime.Today : (DateTime)ViewState["SelectedDate"]; }
            set { ViewState["SelectedDate"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "date");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            DateTime fecha;
            if (DateTime.TryParse(postCollection[postDataKey], CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha))
                SelectedDate = fecha;
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
