/*
 * Keeps the changing state of one collection run in a single object: search inputs, paging and
 * scroll position, running flags, target and result lists, logs, two id lists and three counters.
 * The constructor gives every property a starting value, so a fresh instance has no null strings
 * or lists and paging begins at 1. Callers read and write the properties directly. Only SetData
 * groups several assignments: it swaps both result and log lists and stamps LastUpdate. Every
 * property is a plain get/set over a private field, and no setter checks or changes the value it
 * is given.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Obsalin
{
    public class AppSession
    {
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
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string LastProcess
        {
            get
            {
                return this._lastProcess;
            }
            set
            {
                this._lastProcess = value;
            }
        }

        public string SearchKeyword
        {
            get
            {
                return this._searchKeyword;
            }
            set
            {
                this._searchKeyword = value;
            }
        }

        public string Category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }

        /// <summary>
        /// Starts at 10 from the constructor; no lower or upper bound is applied here, so zero or
        /// negative values are stored as given.
        /// </summary>
        public int TargetLimit
        {
            get
            {
                return this._targetLimit;
            }
            set
            {
                this._targetLimit = value;
            }
        }

        public bool IsDebug
        {
            get
            {
                return this._isDebug;
            }
            set
            {
                this._isDebug = value;
            }
        }

        public bool IsLoadImage
        {
            get
            {
                return this._isLoadImage;
            }
            set
            {
                this._isLoadImage = value;
            }
        }

        /// <summary>
        /// Starts at 1, not 0, from the constructor, and so does ScrollKe; nothing here advances or
        /// resets either value.
        /// </summary>
        public int Page
        {
            get
            {
                return this._page;
            }
            set
            {
                this._page = value;
            }
        }

        public int ScrollKe
        {
            get
            {
                return this._scrollKe;
            }
            set
            {
                this._scrollKe = value;
            }
        }

        /// <summary>
        /// Starts false. This property and IsStopScroll are plain flags with no locking, so any
        /// coordination between them is left to the code that sets them.
        /// </summary>
        public bool IsProcessing
        {
            get
            {
                return this._isProcessing;
            }
            set
            {
                this._isProcessing = value;
            }
        }

        public bool IsStopScroll
        {
            get
            {
                return this._isStopScroll;
            }
            set
            {
                this._isStopScroll = value;
            }
        }

        public AppSettings Cfg
        {
            get
            {
                return this._cfg;
            }
            set
            {
                this._cfg = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole list reference, so assigning null here leaves Targets null
        /// even though the constructor started it as an empty list.
        /// </summary>
        public List<LeadTarget> Targets
        {
            get
            {
                return this._targets;
            }
            set
            {
                this._targets = value;
            }
        }

        public List<Lead> Results
        {
            get
            {
                return this._results;
            }
            set
            {
                this._results = value;
            }
        }

        public List<Log> Logs
        {
            get
            {
                return this._logs;
            }
            set
            {
                this._logs = value;
            }
        }

        /// <summary>
        /// ListIds and ListIdsStr are two separate lists, both started empty; nothing in this class
        /// keeps their contents in step.
        /// </summary>
        public List<string> ListIds
        {
            get
            {
                return this._listIds;
            }
            set
            {
                this._listIds = value;
            }
        }

        public List<string> ListIdsStr
        {
            get
            {
                return this._listIdsStr;
            }
            set
            {
                this._listIdsStr = value;
            }
        }

        /// <summary>
        /// JmlInsert, JmlUpdate and JmlIgnored all start at 0, and only callers change them, since
        /// nothing in this class increments them.
        /// </summary>
        public int JmlInsert
        {
            get
            {
                return this._jmlInsert;
            }
            set
            {
                this._jmlInsert = value;
            }
        }

        public int JmlUpdate
        {
            get
            {
                return this._jmlUpdate;
            }
            set
            {
                this._jmlUpdate = value;
            }
        }

        public int JmlIgnored
        {
            get
            {
                return this._jmlIgnored;
            }
            set
            {
                this._jmlIgnored = value;
            }
        }

        public DateTime LastUpdate
        {
            get
            {
                return this._lastUpdate;
            }
            set
            {
                this._lastUpdate = value;
            }
        }

        /// <summary>
        /// Sets every property explicitly rather than relying on field defaults. Strings start
        /// empty, TargetLimit starts at 10, Page and ScrollKe start at 1, flags start false,
        /// counters start at zero and all five lists start new and empty. cfg is stored as given
        /// with no null check.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            // Empty strings rather than null let callers concatenate or compare these values
            // without null checks, until something assigns null.
            this.LastProcess = string.Empty;
            this.SearchKeyword = string.Empty;
            this.Category = string.Empty;
            this.TargetLimit = 10;
            this.IsDebug = false;
            this.IsLoadImage = false;
            this.Page = 1;
            this.ScrollKe = 1;
            this.IsProcessing = false;
            this.IsStopScroll = false;
            this.Cfg = cfg;
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;
            // Recorded in UTC, as SetData also does, so LastUpdate values from either path can be
            // compared without mixing local and UTC times.
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Assigns the caller's list references instead of copying their items. Later changes the
        /// caller makes to those lists show through Results and Logs, and the previous lists are no
        /// longer reachable from this session. Null arguments are stored as they are. Each call
        /// moves LastUpdate to the current UTC time.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
	}
}
