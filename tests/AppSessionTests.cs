/*
 * Checks an AppSession from construction through SetData. The first test takes a UTC time before
 * constructing, so LastUpdate can be bounded between that moment and the end of the test. The
 * second test pins LastUpdate to a fixed past moment, so the fresh stamp that SetData writes can
 * be seen.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void ARunStartsWithItsSettingsAndStartingValues()
    {
        var cfg = new AppSettings();
        var before = DateTime.UtcNow;
        var session = new AppSession("c1", "Run one", cfg);

        Assert.Equal("c1", session.Code);
        Assert.Equal("Run one", session.Name);
        Assert.Same(cfg, session.Cfg);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal(10, session.TargetLimit);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);

        Assert.False(cfg.IsSaveOnlyHasPhone);
        Assert.All(new[] { cfg.IntervalListMin, cfg.IntervalNextPageMin, cfg.IntervalDetailMin }, v => Assert.Equal(1, v));
        Assert.All(new[] { cfg.IntervalListMax, cfg.IntervalNextPageMax, cfg.IntervalDetailMax }, v => Assert.Equal(5, v));
    }

    [Fact]
    public void SetDataStoresTheCallersListsAndStampsTheCall()
    {
        var session = new AppSession("c1", "Run one", new AppSettings());
        var results = new List<Lead>();
        var logs = new List<Log>();
        // Pinned to a past moment so the later range check can pass only if SetData itself wrote a
        // new UTC time.
        session.LastUpdate = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        var before = DateTime.UtcNow;

        session.SetData(results, logs);
        // Adding after the call and then seeing one result shows the session holds the very list
        // passed in, not a copy.
        results.Add(new Lead());

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Single(session.Results);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);

        // Null lists are kept as given rather than replaced with empty ones.
        session.SetData(null, null);
        Assert.Null(session.Results);
        Assert.Null(session.Logs);
    }
}
