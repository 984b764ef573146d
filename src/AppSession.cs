/*
 * Holds the mutable state of one run. The constructor gives every property a starting value, so a
 * new instance never has a null list or string. SetData later swaps in result and log lists
 * supplied by the caller and refreshes the timestamp. The class does no checking or locking, so
 * callers read and write the properties directly.
 */
using Serenity.Services;
using System;
using System.Collections.Generic;
using System.Security.Policy;
using Z.Extensions;

namespace Obsalin
{
    public class AppSession
    {
        public String Code { get; set; }
        public String Name { get; set; }
        public String LastProcess { get; set; }
        public String SearchKeyword { get; set; }
        public String Category { get; set; }
        public Int32 TargetLimit { get; set; }
        public Boolean IsDebug { get; set; }
        public Boolean IsLoadImage { get; set; }
        public Int32 Page { get; set; }
        public Int32 ScrollKe { get; set; }
        public Boolean IsProcessing { get; set; }
        public Boolean IsStopScroll { get; set; }
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<String> ListIds { get; set; }
        public List<String> ListIdsStr { get; set; }        
        public Int32 JmlInsert { get; set; }
        public Int32 JmlUpdate { get; set; }
        public Int32 JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }
        public AppSession(String code, String name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            // A new session starts with a limit of 10 until a caller sets another value.
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            // The page and scroll counters both start at 1, not 0.
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<String>();
            ListIdsStr = new List<String>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // The stamp is in UTC, matching the one SetData writes, so the two compare directly.
            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Stores the caller's own list instances by reference, not copies or merged contents, so
        /// later changes to those lists show through this session; null arguments are stored as
        /// given.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results; 
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
