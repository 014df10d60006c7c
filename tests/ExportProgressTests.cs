/*
 * Moves one export-progress record through its states and checks each state against what the
 * shared cache holds.
 */
using Quantum.FrameWorkCore.Cache;
using SCM.Message.DTO.AsyncJob;
using Xunit;

namespace SCM.Tests
{
    // Export progress kept in the cache.
    public class ExportProgressTests
    {
        [Fact]
        public void ProgressStatesAreReadBackFromTheCacheUntilRemoved()
        {
            var progress = new AcyncJobExportProgress(CacheManager.GetCache(), "T1", "42");
            // Nothing is stored before Start, so the read gives null.
            Assert.Null(progress.GetCurrentProgress());

            progress.Start();
            // Start sets progress to 1, not 0.
            Assert.Equal((1, ExportProgressState.Start), (progress.GetCurrentProgress().Progress, progress.GetCurrentProgress().ProgressState));
            // The record is kept under AcyncJob:T1:42, a key built from the two constructor
            // arguments. Assert.Same shows that the read returns that cached instance.
            Assert.Same(progress.GetCurrentProgress(), CacheManager.GetCache().Get<AcyncJobExportProgressDTO>("AcyncJob:T1:42"));

            progress.Executing(50, "half");
            Assert.Equal((50, ExportProgressState.Executing, "half"), (progress.GetCurrentProgress().Progress, progress.GetCurrentProgress().ProgressState, progress.GetCurrentProgress().Message));

            progress.Complete("ftp/a.xlsx", "a.xlsx");
            var done = progress.GetCurrentProgress();
            // Complete sets progress to 100 and joins the path and the file name with | to form
            // the message.
            Assert.Equal((100, ExportProgressState.Complete, "ftp/a.xlsx|a.xlsx"), (done.Progress, done.ProgressState, done.Message));

            progress.Fail("boom");
            // Fail still takes effect after Complete, setting progress to -1 with the given
            // message.
            Assert.Equal((-1, ExportProgressState.Fail, "boom"), (progress.GetCurrentProgress().Progress, progress.GetCurrentProgress().ProgressState, progress.GetCurrentProgress().Message));

            progress.RemoveProgress();
            // RemoveProgress deletes the entry, so reads return null again.
            Assert.Null(progress.GetCurrentProgress());
        }
    }
}
