/*
 * Holds the mutable state of one run as a plain object. Every field is exposed through a get/set
 * property with no checks. The constructor fills in defaults and fresh empty lists, and SetData
 * swaps in the result and log lists together while stamping LastUpdate. Nothing here locks, so
 * callers that touch the lists or flags from more than one thread must coordinate themselves. The
 * lists are handed out by reference, so anyone reading Results or Logs sees later additions made
 * by any other holder of the same list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Obsalin
{
    public class AppSession
    {
        /// <summary>
        /// Each backing field is hidden from the debugger, so watch windows show only the matching
        /// property and not the same value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lastProcess;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _searchKeyword;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _category;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _targetLimit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isDebug;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isLoadImage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _page;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _scrollKe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isProcessing;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isStopScroll;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AppSettings _cfg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<LeadTarget> _targets;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Lead> _results;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Log> _logs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> _listIds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> _listIdsStr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _jmlInsert;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _jmlUpdate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _jmlIgnored;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _lastUpdate;

        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string LastProcess
        {
            get
            {
                return _lastProcess;
            }
            set
            {
                _lastProcess = value;
            }
        }

        public string SearchKeyword
        {
            get
            {
                return _searchKeyword;
            }
            set
            {
                _searchKeyword = value;
            }
        }

        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }

        /// <summary>
        /// There is no range check here, so zero or negative values are stored as given; the
        /// constructor starts it at 10.
        /// </summary>
        public int TargetLimit
        {
            get
            {
                return _targetLimit;
            }
            set
            {
                _targetLimit = value;
            }
        }

        public bool IsDebug
        {
            get
            {
                return _isDebug;
            }
            set
            {
                _isDebug = value;
            }
        }

        public bool IsLoadImage
        {
            get
            {
                return _isLoadImage;
            }
            set
            {
                _isLoadImage = value;
            }
        }

        /// <summary>
        /// Starts at 1 from the constructor, so the first page is numbered 1, not 0; the setter
        /// accepts any int.
        /// </summary>
        public int Page
        {
            get
            {
                return _page;
            }
            set
            {
                _page = value;
            }
        }

        /// <summary>
        /// Also starts at 1 and is stored unchecked, like Page.
        /// </summary>
        public int ScrollKe
        {
            get
            {
                return _scrollKe;
            }
            set
            {
                _scrollKe = value;
            }
        }

        /// <summary>
        /// Plain flag with no synchronization; the constructor sets it and IsStopScroll to false,
        /// so a new session begins with neither set.
        /// </summary>
        public bool IsProcessing
        {
            get
            {
                return _isProcessing;
            }
            set
            {
                _isProcessing = value;
            }
        }

        public bool IsStopScroll
        {
            get
            {
                return _isStopScroll;
            }
            set
            {
                _isStopScroll = value;
            }
        }

        /// <summary>
        /// Keeps the settings object passed to the constructor by reference, so changes made
        /// through either reference show in both; null is stored without complaint.
        /// </summary>
        public AppSettings Cfg
        {
            get
            {
                return _cfg;
            }
            set
            {
                _cfg = value;
            }
        }

        public List<LeadTarget> Targets
        {
            get
            {
                return _targets;
            }
            set
            {
                _targets = value;
            }
        }

        public List<Lead> Results
        {
            get
            {
                return _results;
            }
            set
            {
                _results = value;
            }
        }

        public List<Log> Logs
        {
            get
            {
                return _logs;
            }
            set
            {
                _logs = value;
            }
        }

        /// <summary>
        /// ListIds and ListIdsStr start empty and are separate instances; nothing here keeps them
        /// in step or removes duplicates, since List&lt;string&gt; accepts repeated entries.
        /// </summary>
        public List<string> ListIds
        {
            get
            {
                return _listIds;
            }
            set
            {
                _listIds = value;
            }
        }

        public List<string> ListIdsStr
        {
            get
            {
                return _listIdsStr;
            }
            set
            {
                _listIdsStr = value;
            }
        }

        /// <summary>
        /// JmlInsert, JmlUpdate and JmlIgnored start at 0 and have no overflow guard, so in the
        /// default unchecked context incrementing past int.MaxValue wraps to a negative value.
        /// </summary>
        public int JmlInsert
        {
            get
            {
                return _jmlInsert;
            }
            set
            {
                _jmlInsert = value;
            }
        }

        public int JmlUpdate
        {
            get
            {
                return _jmlUpdate;
            }
            set
            {
                _jmlUpdate = value;
            }
        }

        public int JmlIgnored
        {
            get
            {
                return _jmlIgnored;
            }
            set
            {
                _jmlIgnored = value;
            }
        }

        /// <summary>
        /// Set from DateTime.UtcNow in both the constructor and SetData, so its Kind is Utc and it
        /// should be compared with other UTC times, not local ones.
        /// </summary>
        public DateTime LastUpdate
        {
            get
            {
                return _lastUpdate;
            }
            set
            {
                _lastUpdate = value;
            }
        }

        /// <summary>
        /// Fills every member, so no list is null after construction; code and name are taken as
        /// given, even if null, while the other text fields default to empty strings.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            // Each session gets its own new lists, so two sessions never share Targets, Results,
            // Logs or id lists unless a caller assigns the same list to both.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Replaces both list references without copying or merging. The previous Results and Logs
        /// are dropped from this session, later changes the caller makes to the passed lists show
        /// here, and a null argument leaves the property null. The timestamp is renewed even when
        /// the same lists are passed again.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
