/*
 * Buffers log entries locally and sends them in one batch to the "logs" section. Each level method
 * stamps an entry with local time and a fresh GUID and appends it to the buffer. Push posts the
 * whole buffer with a shared PushIndex and empties the buffer only when the server reports
 * success. The PushIndex name is "Connecteur_" plus the logger name, and its hidden-value path
 * list starts with "password".
 */
using LibApiSOLBEMEX.Api.logs;
using LibApiSOLBEMEX.Client.Common;
using LibApiSOLBEMEX.Model.logs;
using System;
using System.Collections.Generic;

namespace LibApiSOLBEMEX.Client
{
    public class Logger : GenericClient
    {
        const string url = "logs";

        readonly ILogApi LogsApi;
        readonly Configuration Configuration;

        public string Name { get; private set; }
        readonly PushIndex PushIndex;
        /// <summary>
        /// Grows with every Trace to Fatal call until a successful Push; entries are kept whatever
        /// the Level is.
        /// </summary>
        readonly List<PushLogs> logs;

        public Logger(string name, CommonParameters parameters) : base(parameters)
        {
            Name = name;

            Configuration = new Configuration
            {
                BasePath = baseParameters.UrlBase + "/" + url
            };
            Configuration.AddApiKeyPrefix("X-Auth-Token", baseParameters.Token);
            LogsApi = new LogsApi(Configuration);
            logs = new List<PushLogs>();
            // Level starts at Info. Level and HiddenValuePath read and change this object, so any
            // change applies to the next Push.
            PushIndex = new PushIndex("Connecteur_" + name, LevelEnum.Info, new List<string> { "password" });  
        }

        public override bool Available()
        {
            try
            {
                var healthCheck = LogsApi.GethealthCheckPost(baseParameters.API_Version, baseParameters.API_KEY);
                return healthCheck?.State ?? false;
            }
            catch (ApiException)
            {
                return false;
            }
        }

        public LevelEnum Level { get => PushIndex.Level; set => PushIndex.Level = value; }
        public List<string> HiddenValuePath { get => PushIndex.Hiddenvaluepath; }


        public PushLogs Trace(ContextBase context, string message)
        {
            return Add(LevelEnum.Trace, context, message);
        }
        public PushLogs Info(ContextBase context, string message)
        {
            return Add(LevelEnum.Info, context, message);
        }
        public PushLogs Debug(ContextBase context, string message)
        {
            return Add(LevelEnum.Debug, context, message);
        }
        public PushLogs Warn(ContextBase context, string message)
        {
            return Add(LevelEnum.Warn, context, message);
        }
        public PushLogs Error(ContextBase context, string message)
        {
            return Add(LevelEnum.Error, context, message);
        }
        public PushLogs Fatal(ContextBase context, string message)
        {
            return Add(LevelEnum.Fatal, context, message);
        }

        PushLogs Add(LevelEnum level, ContextBase context, string message)
        {
            // DateTime.Now gives local time, and each entry gets a new GUID string.
            var log = new PushLogs(level, DateTime.Now, Guid.NewGuid().ToString(), context, message);
            logs.Add(log);

            return log;
        }

        public LogSaved Push()
        {
            // With an empty buffer nothing is sent and null is returned, so callers must handle
            // null.
            if (logs.Count == 0) return null;
            var data = new Push(PushIndex, logs);
            var saved = PushData(data);
            // A Status of false or null leaves the entries buffered, so the next Push resends them
            // together with newer ones. An exception from the post also leaves them in place.
            if (saved.Status.HasValue) {
                if (saved.Status.Value)
                {
                    logs.Clear();
                }
            }
            return saved;
        }

        private LogSaved PushData(Push data)
        {
            return LogsApi.PushPost(data, baseParameters.API_Version, baseParameters.API_KEY);
        }
    }
}
