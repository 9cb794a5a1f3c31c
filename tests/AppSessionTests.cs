/*
 * J1 and J2: the starting state of one collection run, and SetData swapping its result and log
 * lists.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsWithThePromisedValues()
        {
            // The clock is read before construction and again inside the InRange check at the end,
            // so the check accepts any LastUpdate stamped while the constructor ran.
            var before = DateTime.UtcNow;
            var cfg = new AppSettings();
            var session = new AppSession("c1", "run", cfg);

            Assert.Equal("c1", session.Code);
            Assert.Equal("run", session.Name);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            // The four flags are joined with || in one assert, so a failure shows only that at
            // least one flag was true, not which one.
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            Assert.Same(cfg, session.Cfg);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // NotSame shows the two id lists are separate instances, so adding to one leaves the
            // other empty.
            Assert.NotSame(session.ListIds, session.ListIdsStr);
            // The Kind check shows the stamp is UTC time, not local time; the InRange bounds come
            // from DateTime.UtcNow as well.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);

            // Page can still be set after construction.
            session.Page = 3;
            Assert.Equal(3, session.Page);
        }

        [Fact]
        public void SetDataKeepsTheCallersListsAndStampsUtcTime()
        {
            var session = new AppSession("c1", "run", new AppSettings());
            // Setting LastUpdate to MinValue first means the later InRange check passes only if
            // SetData writes a new time, not if the constructor's stamp is left in place.
            session.LastUpdate = DateTime.MinValue;
            var results = new List<Lead>();
            var logs = new List<Log>();

            var before = DateTime.UtcNow;
            session.SetData(results, logs);
            // The Lead is added to the caller's list after SetData, so Single passing on
            // session.Results shows the session holds that same list rather than a copy.
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }
    }
}
