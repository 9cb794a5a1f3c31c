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
        private string mp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ms;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int mu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool mv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool mw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int mx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int my;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool mz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool na;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AppSettings nb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<LeadTarget> nc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Lead> nd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Log> ne;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> nf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> ng;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int nh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ni;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int nj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime nk;

        public string Code
        {
            get
            {
                return this.mp;
            }
            set
            {
                this.mp = value;
            }
        }

        public string Name
        {
            get
            {
                return this.mq;
            }
            set
            {
                this.mq = value;
            }
        }

        public string LastProcess
        {
            get
            {
                return this.mr;
            }
            set
            {
                this.mr = value;
            }
        }

        public string SearchKeyword
        {
            get
            {
                return this.ms;
            }
            set
            {
                this.ms = value;
            }
        }

        public string Category
        {
            get
            {
                return this.mt;
            }
            set
            {
                this.mt = value;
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
                return this.mu;
            }
            set
            {
                this.mu = value;
            }
        }

        public bool IsDebug
        {
            get
            {
                return this.mv;
            }
            set
            {
                this.mv = value;
            }
        }

        public bool IsLoadImage
        {
            get
            {
                return this.mw;
            }
            set
            {
                this.mw = value;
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
                return this.mx;
            }
            set
            {
                this.mx = value;
            }
        }

        public int ScrollKe
        {
            get
            {
                return this.my;
            }
            set
            {
                this.my = value;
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
                return this.mz;
            }
            set
            {
                this.mz = value;
            }
        }

        public bool IsStopScroll
        {
            get
            {
                return this.na;
            }
            set
            {
                this.na = value;
            }
        }

        public AppSettings Cfg
        {
            get
            {
                return this.nb;
            }
            set
            {
                this.nb = value;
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
                return this.nc;
            }
            set
            {
                this.nc = value;
            }
        }

        public List<Lead> Results
        {
            get
            {
                return this.nd;
            }
            set
            {
                this.nd = value;
            }
        }

        public List<Log> Logs
        {
            get
            {
                return this.ne;
            }
            set
            {
                this.ne = value;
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
                return this.nf;
            }
            set
            {
                this.nf = value;
            }
        }

        public List<string> ListIdsStr
        {
            get
            {
                return this.ng;
            }
            set
            {
                this.ng = value;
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
                return this.nh;
            }
            set
            {
                this.nh = value;
            }
        }

        public int JmlUpdate
        {
            get
            {
                return this.ni;
            }
            set
            {
                this.ni = value;
            }
        }

        public int JmlIgnored
        {
            get
            {
                return this.nj;
            }
            set
            {
                this.nj = value;
            }
        }

        public DateTime LastUpdate
        {
            get
            {
                return this.nk;
            }
            set
            {
                this.nk = value;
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
