/*
 * Drives the orchestration's root scope as a resumable sequence of steps. Each step is recorded
 * through PostProgressInc before the next one runs, so a segment that pauses or blocks picks up at
 * the saved step instead of starting over.
 */
namespace TestWCFSQLAdapter {
    #pragma warning disable 162
    
    internal sealed partial class Orchestration_1 {
        
        // Runs the root scope: creates the three ports and the activation subscription, places the
        // body scope context in _stateMgrs[1] and starts it (segment1), then waits. segment1 ends
        // with PredecessorDone, which resumes this segment at step 3 to clean up, commit and end
        // the service. The steps index __progressLocation0.
        public Microsoft.XLANGs.Core.StopConditions segment0(Microsoft.XLANGs.Core.StopConditions stopOn) 
        {
            Microsoft.XLANGs.Core.Segment __currentSegment = _segments[0];
            Microsoft.XLANGs.Core.Context CurrentCtx0 = ((Microsoft.XLANGs.Core.Context)(_stateMgrs[0]));
            __Orchestration_1_root_0 CurrentCtx = ((__Orchestration_1_root_0)(_stateMgrs[0]));
            // Progress holds the last step recorded, and the switch jumps straight to it, so
            // ports, the subscription and the child scope are not created a second time on resume.
            switch (__currentSegment.Progress) {
                case 0:
                    P_NewProducts = new PT_NewProducts(0, this);
                    P_SQLRequestResponse = new TableOp_SalesLT_Product(1, this);
                    P_SQLResponse = new PT_SQLResponse(2, this);
                    // Ties the first entry of ActivationSubGuids to the P_NewProducts port, and
                    // stores the wrapper in the root context where later cleanup can reach it.
                    CurrentCtx.__subWrapper0 = new Microsoft.XLANGs.Core.SubscriptionWrapper(ActivationSubGuids[0], P_NewProducts, this);
                    CurrentCtx0.PrologueCompleted = true;
                    // When PostProgressInc returns false the segment stops with Paused and does
                    // not run the next step.
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 1)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 1;
                case 1:
                    _stateMgrs[1] = new __Orchestration_1_1(this);
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 2)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 2;
                case 2:
                    CurrentCtx0.StartContext(__currentSegment, ((Microsoft.XLANGs.Core.Context)(_stateMgrs[1])));
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 3)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    // Returns Blocked instead of falling into step 3, so cleanup waits until the
                    // segment is resumed after the child scope finishes.
                    return Microsoft.XLANGs.Core.StopConditions.Blocked;
                case 3:
                    // If cleanup cannot finish yet, progress stays at 3 and this step runs again
                    // on the next resume.
                    if (false == CurrentCtx.CleanupAndPrepareToCommit(__currentSegment)) {
                        return Microsoft.XLANGs.Core.StopConditions.Blocked;
                    }
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 4)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 4;
                case 4:
                    CurrentCtx.OnCommit();
                    __currentSegment.SegmentDone();
                    break;
            }
            // Any Progress value outside 0 to 4 skips every case and also lands here.
            return Microsoft.XLANGs.Core.StopConditions.Completed;
        }
    }
}
#pragma warning restore 162
