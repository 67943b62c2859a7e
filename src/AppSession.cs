/*
 * Holds the mutable state of one collecting run, with every member a public settable property and
 * no locking. The constructor gives every field a starting value: empty strings instead of null, a
 * target limit of 10, page and ScrollKe at 1, empty lists, zero counters and a UTC timestamp.
 * SetData later swaps in whole result and log lists and refreshes LastUpdate. Targets, ListIds,
 * ListIdsStr, the counters and the position fields are never touched by SetData, so they keep
 * their values across calls.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class AppSession
    {
        public String Code { get; set; }
        public String Name { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public String LastProcess { get; set; }
        public String SearchKeyword { get; set; }
        public String Category { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }

        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }

        public AppSettings Cfg { get; set; }

        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<String> ListIds { get; set; }
        public List<String> ListIdsStr { get; set; }

        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }

        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// cfg is stored by reference as given, with no null check, and code and name are stored
        /// unchanged.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            // Empty strings rather than null let instance calls such as Length or Contains run on
            // these fields without a null check.
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            // Page and ScrollKe both start at 1, so counting is one-based.
            Page = 1;
            ScrollKe = 1;

            IsProcessing = false;
            IsStopScroll = false;

            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;

            // UtcNow keeps the stamp free of local time zone shifts.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Stores the given list references rather than copies, so later changes the caller makes
        /// to those lists show up here. A null argument is stored as null and replaces the list the
        /// constructor built.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
