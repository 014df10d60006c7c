/*
 * Tracks an asynchronous export job's progress in a shared cache, keyed by tenant and job ID.
 * Start, Executing, Complete and Fail each update one in-memory AcyncJobExportProgressDTO under
 * _stateLock and write it to the cache with a one-day expiry. The first Executing call also starts
 * a background loop that re-saves the state every 30 seconds while the job stays Executing.
 * Complete, Fail and RemoveProgress cancel that loop, and GetCurrentProgress reads the cached copy
 * rather than the in-memory one.
 */
using Quantum.Framework.Threading;
using Quantum.FrameWorkCore.Cache.Interface;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace SCM.Message.DTO.AsyncJob
{
    public class AcyncJobExportProgress
    {
        private readonly ICache _cache;
        /// <summary>
        /// Built as "AcyncJob:" + ttid + ":" + asyncJobId; for example, ttid T1 and job 42 give
        /// AcyncJob:T1:42.
        /// </summary>
        private readonly string _redisKey;
        private readonly string _asyncJobId;
        private readonly AcyncJobExportProgressDTO _acyncJobState;
        /// <summary>
        /// Only the first Executing call creates this, so it stays null if the job goes straight
        /// from Start to Complete or Fail; the ?. calls allow for that.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;
        private readonly object _stateLock = new object();

        /// <summary>
        /// Nothing is written to the cache until the first state call, and ProgressState starts at
        /// the enum's default value.
        /// </summary>
        public AcyncJobExportProgress(ICache cache, string ttid, string asyncJobId, string transId = null)
        {
            _cache = cache;
            _asyncJobId = asyncJobId;
            _redisKey = "AcyncJob:" + ttid + ":" + asyncJobId;
            _acyncJobState = new AcyncJobExportProgressDTO
            {
                AsyncJobId = _asyncJobId,
                Progress = 0,
                LastActiveTime = DateTime.Now,
                TransId = transId
            };
        }

        private void SaveState(int progress, ExportProgressState state, string message)
        {
            lock (_stateLock)
            {
                _acyncJobState.Progress = progress;
                _acyncJobState.ProgressState = state;
                _acyncJobState.LastActiveTime = DateTime.Now;
                _acyncJobState.Message = message;
                Persist();
            }
        }

        private void Persist()
        {
            // Each save resets the expiry to one day from now, so an entry that keeps being saved
            // keeps being renewed.
            _cache.Set<AcyncJobExportProgressDTO>(_redisKey, _acyncJobState, DateTime.Now.AddDays(1));
        }

        public void Start()
        {
            SaveState(1, ExportProgressState.Start, "");
        }

        public void Complete(string ftpFile, string displayFileName)
        {
            // The message packs both names with a pipe; for example, "x.xlsx" and "Report" give
            // "x.xlsx|Report".
            SaveState(100, ExportProgressState.Complete, ftpFile + "|" + displayFileName);
            _cancellationTokenSource?.Cancel();
        }

        private void InternalExecuting(int progress, string message = null)
        {
            SaveState(progress, ExportProgressState.Executing, message);
        }

        public void Executing(int progress, string message = null)
        {
            InternalExecuting(progress, message);
            if (_cancellationTokenSource != null)
            {
                return;
            }

            _cancellationTokenSource = new CancellationTokenSource();
            ScopedTask.Run<Task>(async () =>
            {
                do
                {
                    await Task.Delay(30000);
                    // The loop checks the state after each delay, so the heartbeat can lag a
                    // Complete or Fail by up to 30 seconds, but it never overwrites them because
                    // it only persists while Executing, under the same lock as every state change.
                    lock (_stateLock)
                    {
                        _acyncJobState.LastActiveTime = DateTime.Now;
                        if (_acyncJobState.ProgressState == ExportProgressState.Executing)
                        {
                            Persist();
                        }
                    }
                }
                // Cancellation from Complete, Fail or RemoveProgress ends the loop at this check,
                // after the current delay has run.
                while (!_cancellationTokenSource.IsCancellationRequested
                       && _acyncJobState.ProgressState == ExportProgressState.Executing);
            });
        }

        public void Fail(string message)
        {
            // A progress of -1 marks failure, alongside 1 for Start and 100 for Complete.
            SaveState(-1, ExportProgressState.Fail, message);
            _cancellationTokenSource?.Cancel();
        }

        public AcyncJobExportProgressDTO GetCurrentProgress()
        {
            // Returns whatever the cache holds under the key, which can be absent after
            // RemoveProgress or after expiry.
            return _cache.Get<AcyncJobExportProgressDTO>(_redisKey, true);
        }

        public void RemoveProgress()
        {
            _cache.Remove(_redisKey);
            _cancellationTokenSource?.Cancel();
        }
    }
}
