/*
 * The captions of the forms, one string property each, read through Sunny.UI.BaseConfig<CT>.Current.
 * Each starts at its plain English caption.
 */
namespace Obsalin
{
    /// <summary>
    /// Caption set shared through BaseConfig&lt;CT&gt;.Current, which holds the single instance
    /// made by the constructor below, so a caption changed there is seen by every reader of
    /// Current.
    /// </summary>
    public class CT : Sunny.UI.BaseConfig<CT>
    {
        public string Options { get; set; }
        public string Filters { get; set; }
        public string Login { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string IsSaveOnlyHasPhone { get; set; }
        public string Interval { get; set; }
        public string GetList { get; set; }
        public string GetDetail { get; set; }
        public string NextPage { get; set; }
        public string Seconds { get; set; }
        public string FilterBlockedUrls { get; set; }
        public string ResetDefault { get; set; }
        public string PhoneInitial { get; set; }
        /// <summary>
        /// BaseConfig's new() constraint needs this public parameterless constructor. The form
        /// tests read their expected captions from CT.Current, so changing a default here changes
        /// what they expect instead of breaking them.
        /// </summary>
        public CT()
        {
            this.Options = "Options";
            this.Filters = "Filters";
            this.Login = "Login";
            this.Username = "Username";
            this.Password = "Password";
            this.IsSaveOnlyHasPhone = "Save only leads that have a phone";
            this.Interval = "Interval";
            this.GetList = "Get list";
            this.GetDetail = "Get detail";
            this.NextPage = "Next page";
            this.Seconds = "seconds";
            this.FilterBlockedUrls = "Blocked URLs, one per line";
            this.ResetDefault = "Reset default";
            this.PhoneInitial = "Phone initial";
        }
    }
}
