/*
 * Collects errors from a set of registered error providers, forwards their changes to listeners,
 * and shows new active errors one at a time as tray balloon tips. Providers join through
 * Subscribe, which hooks their error handler's change event to ErrorChanged. A caller must invoke
 * RequestErrorLinks repeatedly, which polls one provider per call and shows one queued balloon. A
 * reset is started by ResetErrors and then advanced by repeated ResetTick calls through a state
 * machine, whose position ResetProgress reports on a 0 to 18 scale. Both the polling and the reset
 * share resetState, so polling pauses while a reset runs.
 */
using System;
using System.Collections.Generic;


namespace BelriNia.Errors
{
    public class ErrorCollector
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ErrorCollector));

        public delegate void ErrorsChangedDelegate(Error e);
        public event ErrorsChangedDelegate ErrorsChangedEvent;

        /// <summary>
        /// States of the reset sequence in the order ResetTick moves through them; NORMAL is the
        /// idle state, and RequestErrorLinks polls only in NORMAL.
        /// </summary>
        private enum enmResetState : int
        {
            NORMAL = 0,
            SEND_RESET = 1,
            WAIT = 2,
            REQUEST_ERROR = 3,
            UPDATE_ERRORS = 4,
        }

        private static ErrorCollector instance;
        private List<IGarrevexErrorProvider> checkList = new List<IGarrevexErrorProvider>();
        /// <summary>
        /// Round-robin queue of providers still to poll; RequestErrorLinks refills it from
        /// checkList once it is empty.
        /// </summary>
        private Queue<IGarrevexErrorProvider> requestDevices = new Queue<IGarrevexErrorProvider>();

        /// <summary>
        /// Errors waiting to be shown as balloons, queued by ErrorChanged and taken one per
        /// RequestErrorLinks call.
        /// </summary>
        private Queue<Error> balloonErrors = new Queue<Error>();

        private ErrorCollector() { }

        private enmResetState resetState ;
        private int waitCounter;
        private const int waitTimeAfterReset =  5;
        private const int waitTimeReceiveMessages = 2; 

        private System.Windows.Forms.NotifyIcon notifyIcon;
        public System.Windows.Forms.NotifyIcon NotifyIcon
        {
            // Hooks the balloon shown and closed events so showingBalloon follows whether a tip is
            // on screen; a null value turns balloons off.
            set
            {
                notifyIcon = value;
                if (notifyIcon !=  null)
                {
                    notifyIcon.BalloonTipShown += new EventHandler(balloonShowing);
                    notifyIcon.BalloonTipClosed += new EventHandler(balloonDone);
                }
            }
        }
        private bool showingBalloon = false;

        private string balloonTitle;
        public string BalloonTitle
        {
            set
            {
                balloonTitle = value;
            }
        }

        private void balloonShowing(object sender, EventArgs args)
        {
            showingBalloon = true;
        }

        private void balloonDone(object sender, EventArgs args)
        {
            showingBalloon = false;
        }



        /// <summary>
        /// Appends every registered provider to the poll queue in checkList order, keeping anything
        /// already queued.
        /// </summary>
        private void loadRequestDevices()
        {
            foreach (IGarrevexErrorProvider dev in checkList)
            {
                requestDevices.Enqueue(dev);
            }
        }

        public List<IGarrevexErrorProvider> CheckList
        {
            get { return checkList; }
        }

        /// <summary>
        /// Only arms the reset: the messages are sent on the next ResetTick. The poll queue is
        /// rebuilt from the full list, and balloons still pending are dropped.
        /// </summary>
        public void ResetErrors()
        {
            resetState = enmResetState.SEND_RESET;
            requestDevices.Clear();
            loadRequestDevices();
            balloonErrors.Clear();
            
        }

        /// <summary>
        /// Hooked to each subscribed provider's error handler. Setting Reported to now means the
        /// same error is queued for a balloon only once, until a later Received time marks it as
        /// new again. Listeners are told of every change, active or not.
        /// </summary>
        private void ErrorChanged(Error err)
        {
            if (err.Active && err.Received > err.Reported)
            {
                err.Reported = DateTime.Now;
                balloonErrors.Enqueue(err);
            }

            if (this.ErrorsChangedEvent != null)
            {
                this.ErrorsChangedEvent(err);
            }
        }

        /// <summary>
        /// Inactive errors and a missing tray icon give no balloon, but the error has already left
        /// the queue.
        /// </summary>
        private void showErrorBalloon(Error balloonError)
        {
            if (notifyIcon != null && balloonError.Active)
            {

                string tDevice = Translation.Interpreter.GetTranslation("txtBalloon_device");
                string tError = Translation.Interpreter.GetTranslation("txtBalloon_error");

                while (tError.Length < tDevice.Length) tError += " ";
                while (tDevice.Length < tError.Length) tDevice += " ";

                tDevice += ":\t";
                tError += ":\t";

                tDevice += balloonError.ParentName;
                tError += balloonError.Text;

                string contentText = tDevice + "\n" + tError;

                // Shows the tip for 5000 milliseconds under the title set through BalloonTitle.
                notifyIcon.ShowBalloonTip(
                  5000,
                  this.balloonTitle,
                  contentText,
                  System.Windows.Forms.ToolTipIcon.Info);
            }
        }

        /// <summary>
        /// Sums the counts reported by the providers, so it is 0 when none are subscribed.
        /// </summary>
        public int ErrorCount
        {
            get
            {
                int erc = 0;
                foreach (IGarrevexErrorProvider prov in checkList)
                {
                    erc += prov.ErrorCount;
                }

                return erc;
            }

        }

        /// <summary>
        /// Concatenates each provider's active errors in subscription order; the list is new on
        /// each call.
        /// </summary>
        public List<Error> GetAllActiveErrors()
        {
            List<Error> result = new List<Error>();

            foreach (IGarrevexErrorProvider prov in checkList)
            {
                result.AddRange(prov.ErrorHandler.GetAllActive());
            }

            return result;
        }

        public void ClearErrors()
        {
            foreach (IGarrevexErrorProvider provider in checkList)
            {
                provider.ErrorHandler.RemoveAllActive(true);
            }
        }

        /// <summary>
        /// Polls at most one provider per call and only in the NORMAL state. After each provider
        /// has been polled once, the queue is reloaded and polling starts again.
        /// </summary>
        public void RequestErrorLinks()
        {

            if (resetState == enmResetState.NORMAL)
            {
                if (requestDevices.Count == 0) { 
                    loadRequestDevices(); 
                }
                if (requestDevices.Count > 0)
                {
                   
                    //Request error-linklist for device
                    IGarrevexErrorProvider dev = requestDevices.Dequeue();
                    List<int> errorLinks = dev.GetErrorLinks();
                

                    // Messages are sent only for providers that are GarrevexDevice instances;
                    // other providers are still dequeued but get no request.
                    if (errorLinks.Count > 0 && dev is Devices.GarrevexDevice)
                    {
                        Devices.GarrevexDevice bdev = (Devices.GarrevexDevice)dev;
                        foreach (int linkId in errorLinks)
                        {
                            Communication.NetworkInterface.Send(new Communication.GarrevexMessage(bdev, linkId), false);
                        }
                    }
                }
                
            }

            // Shows at most one balloon per call, and only when none is currently on screen, so
            // queued errors appear one after another.
            if (balloonErrors.Count > 0 && !showingBalloon)
            {
                showErrorBalloon(balloonErrors.Dequeue());
            }
            
        }

        /// <summary>
        /// Matches the highest value ResetProgress returns, reached when the UPDATE_ERRORS counter
        /// hits zero.
        /// </summary>
        public readonly int ResetProgressMax = 18;

        public readonly int ResetProgressMin = 0;

        /// <summary>
        /// Advances the reset by at most one state per call. With the counters below, a full reset
        /// takes 1 send tick, 11 wait ticks, 1 request tick and 5 update ticks.
        /// </summary>
        public void ResetTick()
        {
            switch (resetState)
            {
                case enmResetState.NORMAL:
                    break;
                // Marks every handler as resetting before sending the reset requests, and all of
                // this happens in a single tick.
                case enmResetState.SEND_RESET:
                    log.Info("[ERRORCOLLECTOR] Reset Errors");
                    foreach (IGarrevexErrorProvider dev in checkList)
                    {
                        //Clear Berrorhandler to ignore old errors
                        dev.ErrorHandler.Resetting = true;
                        //Request error-reset for device
                        List<int> errorLinks = dev.GetResetErrorLinks();
                        if (errorLinks.Count > 0 && dev is Devices.GarrevexDevice)
                        {
                            Devices.GarrevexDevice bdev = (Devices.GarrevexDevice)dev;
                            foreach (int linkId in errorLinks)
                            {
                                Communication.NetworkInterface.Send(new Communication.GarrevexMessage(bdev, linkId));
                            }
                        }
                    }
                    resetState = enmResetState.WAIT;
                    log.Info("[ERRORCOLLECTOR] Wait for " + waitTimeAfterReset.ToString() + " sec");
                    // Counts down 10 to 0; the tick that finds 0 moves on to REQUEST_ERROR.
                    waitCounter = 10;
                 
                    break;

                case enmResetState.WAIT:

                    if (waitCounter > 0)
                    {
                        waitCounter--;
                    }
                    else
                    {
                        resetState = enmResetState.REQUEST_ERROR;
                    }
                    
                    break;    
                case enmResetState.REQUEST_ERROR:

                    log.Info("[ERRORCOLLECTOR] Request errors");

                    // Clears the resetting flag on every handler and asks each device for its
                    // current errors, with replies arriving during the following wait.
                    foreach (IGarrevexErrorProvider dev in checkList)
                    {
                        dev.ErrorHandler.Resetting = false;
                        //Request error-linklist for device
                        List<int> errorLinks = dev.GetErrorLinks();
                        if (errorLinks.Count > 0 && dev is Devices.GarrevexDevice)
                        {
                            Devices.GarrevexDevice bdev = (Devices.GarrevexDevice)dev;
                            foreach (int linkId in errorLinks)
                            {
                                Communication.NetworkInterface.Send(new Communication.GarrevexMessage(bdev, linkId));

                            }
                        }
                        
                    }
                    
                    log.Info("[ERRORCOLLECTOR] Wait for replies " + waitTimeReceiveMessages.ToString() + " sec");
                    // Gives the replies 4 more ticks before the error list is rebuilt.
                    waitCounter = 4;
                    resetState = enmResetState.UPDATE_ERRORS;
                    break;
                case enmResetState.UPDATE_ERRORS:

                    if (waitCounter > 0)
                    {
                        waitCounter--;
                    }
                    else
                    {
                        log.Info("[ERRORCOLLECTOR] Update error list");

                        // Raises ErrorsChangedEvent directly for every error of every provider,
                        // active or not, so listeners can rebuild their list. Because ErrorChanged
                        // is bypassed, no balloons are queued here.
                        foreach (IGarrevexErrorProvider dev in checkList)
                        {
                            foreach (Error error in dev.ErrorHandler.AllErrors)
                            {
                                if (this.ErrorsChangedEvent != null)
                                {
                                    this.ErrorsChangedEvent(error);
                                }
                            }
                        }

                        resetState = enmResetState.NORMAL;
                        log.Info("[ERRORCOLLECTOR] Reset done");
                    }


                    break;
            }
        }

        /// <summary>
        /// Unhooks ErrorChanged from every provider's handler before emptying the list, so replaced
        /// providers stop reporting changes here.
        /// </summary>
        private void clearList()
        {
            foreach (IGarrevexErrorProvider p in checkList)
            {
                if (p.ErrorHandler != null)
                    p.ErrorHandler.ErrorChangedEvent -= new ErrorHandler.ErrorChangedDelegate(ErrorChanged);
            }
            checkList.Clear();
        }

        /// <summary>
        /// Maps the reset state to 0 to 18. WAIT gives 12 - waitCounter, so it rises from 2 to 12.
        /// REQUEST_ERROR gives 13, and UPDATE_ERRORS gives 18 - waitCounter, rising from 14 to 18.
        /// </summary>
        public int ResetProgress()
        {
            switch (resetState)
            {
                case enmResetState.NORMAL:
                    return 0;

                case enmResetState.SEND_RESET:
                    return 1;

                case enmResetState.WAIT:
                    return 12 - waitCounter;

                case enmResetState.REQUEST_ERROR:
                    return 13;

                case enmResetState.UPDATE_ERRORS:
                    return 18 - waitCounter;
            }

            return 0;
        }

        /// <summary>
        /// Null and already registered providers are ignored. A provider without an error handler
        /// is still listed and counted, but its changes are not forwarded.
        /// </summary>
        public void Subscribe(IGarrevexErrorProvider obj)
        {
            if (obj != null)
            {
                if (!this.checkList.Contains(obj))
                {
                    checkList.Add(obj);
                    if(obj.ErrorHandler != null)
                        obj.ErrorHandler.ErrorChangedEvent += new ErrorHandler.ErrorChangedDelegate(ErrorChanged);
                }
                
            }
                
        }

        /// <summary>
        /// Replaces the whole provider list rather than adding to it; a null list leaves the
        /// current registrations as they are.
        /// </summary>
        public void Subscribe(List<Devices.GarrevexDevice> lobject) 
        {
            if (lobject != null)
            {
                clearList();
                foreach (IGarrevexErrorProvider p in lobject)
                {
                    Subscribe(p);
                }
            }
        }


        /// <summary>
        /// Creates the single shared collector on first access.
        /// </summary>
        public static ErrorCollector Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ErrorCollector();
                }
                return instance;
            }
        }

    }
}
