using System;
using System.Linq;
using System.Text.Json.Nodes;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.logs;
using Xunit;

namespace LibApiSOLBEMEX.Tests
{
    [Collection("stand-in")]
    public class LogsTests
    {
        readonly StandInFixture StandIn;

        public LogsTests(StandInFixture standIn)
        {
            StandIn = standIn;
        }

        /// <summary>
        /// Rows come back in stored order, which the level and message sequences asserted below
        /// rely on.
        /// </summary>
        JsonObject[] Saved(string name) => StandIn.Store.Rows("logs").Where(l => (string)l["index"]["index"] == "Connecteur_" + name).ToArray();

        [Fact]
        public void Available_IsTrueOnlyWhenTheServiceAnswers()
        {
            Assert.True(new Logger("available", StandIn.LoggedIn()).Available());

            var nobody = StandIn.Parameters();
            // Loopback port 1, where no service is expected to answer, so Available must return
            // false.
            nobody.UrlBase = "http://127.0.0.1:1";
            Assert.False(new Logger("available", nobody).Available());
        }

        [Fact]
        public void Push_SendsEveryBufferedEntryWithItsLevelUnderTheIndex_ThenClearsTheBuffer()
        {
            string name = Guid.NewGuid().ToString("N");
            var logger = new Logger(name, StandIn.LoggedIn());
            var context = new ContextBase("Push");
            logger.Trace(context, "t");
            logger.Debug(context, "d");
            logger.Info(context, "i");
            logger.Warn(context, "w");
            logger.Error(context, "e");
            logger.Fatal(context, "f");

            Assert.True(logger.Push().Status);
            var saved = Saved(name);
            Assert.Equal(new[] { "trace", "debug", "info", "warn", "error", "fatal" }, saved.Select(l => (string)l["level"]));
            Assert.Equal(new[] { "t", "d", "i", "w", "e", "f" }, saved.Select(l => (string)l["message"]));
            Assert.All(saved, l => Assert.Equal("Push", (string)l["context"]["function"]));
            // The index level stays at the logger's level, "info", while each entry keeps its own
            // level, and the index also lists "password" as a hidden value path.
            Assert.All(saved, l => Assert.Equal("info", (string)l["index"]["level"]));
            Assert.Equal("[\"password\"]", saved[0]["index"]["hiddenvaluepath"].ToJsonString());

            // The buffer is now empty, and pushing an empty buffer returns null instead of a
            // result.
            Assert.Null(logger.Push());

            // Raising Level to Trace changes the level written in the index of the next push,
            // checked on the newest row.
            logger.Level = LevelEnum.Trace;
            logger.Info(context, "again");
            Assert.True(logger.Push().Status);
            Assert.Equal("trace", (string)Saved(name).Last()["index"]["level"]);
        }

        [Fact]
        public void Push_KeepsTheEntriesWhenTheyAreNotSaved_AndThrowsWithoutAToken()
        {
            string name = Guid.NewGuid().ToString("N");
            var logger = new Logger(name, StandIn.LoggedIn());
            logger.Info(new ContextBase("NoMessage"), null);
            Assert.False(logger.Push().Status);
            Assert.False(logger.Push().Status);
            Assert.Empty(Saved(name));

            // Parameters without a login carry no token, so the push throws with error code 401; a
            // null context is accepted when logging.
            var anonymous = new Logger(name, StandIn.Parameters());
            anonymous.Info(null, "no token");
            Assert.Equal(401, Assert.Throws<ApiException>(() => anonymous.Push()).ErrorCode);
        }
    }
}
