using System;
using System.Collections.Generic;
using System.Linq;

namespace BelriNia.Errors
{
    /// <summary>
    /// Tracks which numbered errors are active. allErrors is the full catalogue, taken from the
    /// parent when it is an IGarrevexErrorProvider; activeErrors holds only those currently set,
    /// each at most once.
    /// </summary>
    public class ErrorHandler
    {
        /// <summary>
        /// if a error changed this event fire
        /// </summary>
        /// <param name="error">gets the error who has been changed</param>
        public delegate void ErrorChangedDelegate(Error error);

        /// <summary>
        /// Fired before the error is added to or removed from the active list, so handlers still
        /// see the old list contents but the new Active flag.
        /// </summary>
        public event ErrorChangedDelegate ErrorChangedEvent;
         
        /// <summary>
        /// Counts by each error's Active flag, not by activeErrors, so an error made active outside
        /// Add is counted too.
        /// </summary>
        public int ErrorCount
        {
            get
            {
                int err = 0;

                //search all error 
                foreach (var error in allErrors)
                {
                    //x if error condition is apply ++
                    if (error.Active)
                        err++;
                }

                return err;
            }
        }

        //if the resetting is active errors can neither be added nor removed
        public bool Resetting { get; set; }

        /// <summary>
        /// Returns the live list itself; changes made by callers affect lookups here.
        /// </summary>
        public List<Error> AllErrors
        {
            get
            {
                return allErrors;
            }
        }

        /// <summary>
        /// Starts at 0, so it returns 0 for an empty list or all negative numbers, unlike GetMaxNr
        /// which returns -1 when empty.
        /// </summary>
        public int MaxErrorNr
        {
            get
            {
                int maxNr = 0;

                //search the biggest number
                foreach (var error in allErrors)
                {
                    if (error.Nr > maxNr)
                        maxNr = error.Nr;
                }

                return maxNr;
            }
        }

        //all active erroes
        private List<Error> activeErrors = new List<Error>();
        /// <summary>
        /// Stays an empty list when the parent is not a provider, so every lookup then finds
        /// nothing and Add and Remove return false.
        /// </summary>
        private List<Error> allErrors = new List<Error>();

        /// <summary>
        /// One flag per error level 1 to 4, stored at index level - 1.
        /// </summary>
        private List<bool> errorLevelActive = new List<bool>(4);
        private List<bool> errorLevelNew = new List<bool>(4);

        private IGarrevexErrorProvider parent;

        /// <summary>
        /// Parent is taken as object; anything that is not an IGarrevexErrorProvider is ignored
        /// rather than rejected.
        /// </summary>
        public ErrorHandler(object parent)
        {
            if (parent is IGarrevexErrorProvider)
            {
                IGarrevexErrorProvider provider = (IGarrevexErrorProvider)parent;

                this.parent = provider;
                this.allErrors = provider.GetErrors();
            }

            this.errorLevelActive.Clear();
            this.errorLevelNew.Clear();

            // Fills exactly four false entries so the level setters can index 0 to 3 without
            // growing the lists.
            for (int i = 0; i < 4; i++)
            {
                this.errorLevelActive.Add(false);
                this.errorLevelNew.Add(false);
            }
        }

        /// <summary>
        /// search in all errors for the given error number
        /// </summary>
        /// <param name="errorNr">error number which should seach in all erros</param>
        /// <returns>gets the error which was searched or null if the search wasn't successful</returns>
        private Error getErrorByNr(int errorNr)
        {
            //search in all errors
            foreach (Error err in allErrors)
            {
                //x check if the error the same nr as the error we are looking for
                if (err.Nr == errorNr)
                    return err;
            }

            return null;
        }

        /// <summary>
        /// add a specified error to the active erros
        /// </summary>
        /// <param name="e">error to add</param>
        /// <returns>Success</returns>
        public bool Add(Error e)
        {
            if (e != null)
                return Add(e.Nr);

            return false;
        }

        /// <summary>
        /// add a error to active erros by numer
        /// </summary>
        /// <param name="errorNr">error nr which should be added to active erros</param>
        /// <returns>Success</returns>
        public bool Add(int errorNr)
        {
            // Any exception, including one thrown by an ErrorChangedEvent handler, is swallowed
            // and reported as false; in that case Active is already true but the error is not in
            // activeErrors.
            try
            {
                // While Resetting is set nothing can be added; there is no override here, unlike
                // Remove.
                if (!Resetting)
                {
                    //get the error to add it
                    Error error = getErrorByNr(errorNr);

                    //if we found the error to the number we want to label it as active
                    if (error != null)
                    {
                        // Set even when the error is already active, so a repeated Add returns
                        // false but leaves Active true.
                        error.Active = true;

                        //if the error is not added to the active erros it will be added now
                        if (!activeErrors.Contains(error))
                        {
                            //callback for Error changed
                            if (ErrorChangedEvent != null)
                                ErrorChangedEvent(error);
                            
                            activeErrors.Add(error);

                            return true;
                        }
                    }
                }
            }
            catch { }

            return false;
        }

        /// <summary>
        /// removes the error from active erros by the specified error
        /// </summary>
        /// <param name="err">error what sould be removed</param>
        /// <returns>Success</returns>
        public bool Remove(Error err)
        {
            return Remove(err, false);
        }

        /// <summary>
        /// removes the error from active erros by the specified error
        /// </summary>
        /// <param name="err">error what sould be removed</param>
        /// <param name="ignoreReset">if true the reset will be ignored by this methode</param>
        /// <returns>Success</returns>
        public bool Remove(Error err, bool ignoreReset)
        {
            if (err != null)
                return Remove(err.Nr, ignoreReset);

            return false;
        }

        /// <summary>
        /// remove a error from active erros by erro number
        /// </summary>
        /// <param name="errorNr">error nr which should be removed from active erros</param>
        /// <returns>Success</returns>
        public bool Remove(int errorNr)
        {
            return Remove(errorNr, false);
        }

        /// <summary>
        /// remove a error from active erros by erro number
        /// </summary>
        /// <param name="errorNr">error nr which should be removed from active erros</param>
        /// <param name="ignoreReset">if true the reset will be ignored by this methode</param>
        /// <returns>Success</returns>
        public bool Remove(int errorNr, bool ignoreReset)
        {
            //check if the reset is active, if this is true the error couldn't remove
            if (!this.Resetting || ignoreReset)
            {
                //get the error to remove it
                Error error = getErrorByNr(errorNr);

                //if the error found we will remove 
                if (error != null)
                {
                    // Cleared before the list check, so an error flagged active but missing from
                    // activeErrors still ends up inactive, though false is returned.
                    error.Active = false;

                    //if the error is added we can remove it
                    if (activeErrors.Contains(error))
                    {
                        if (ErrorChangedEvent != null)
                            ErrorChangedEvent(error);

                        activeErrors.Remove(error);

                        return true;
                    }
                }
            }

            return false;

        }

        public void SetErrorLevel(int errorLevel, bool value)
        {
            // Levels outside 1 to 4 are silently ignored; the Count check guards the index.
            if(errorLevel > 0 && errorLevel <= 4)
            {
                if (this.errorLevelActive.Count >= errorLevel)
                {
                    errorLevelActive[errorLevel - 1] = value;
                    
                }
            }
        }

        public void SetNewErrorLevel(int errorLevel, bool value)
        {
            if (errorLevel > 0 && errorLevel <= 4)
            {
                if (this.errorLevelNew.Count >= errorLevel)
                {
                    errorLevelNew[errorLevel - 1] = value;

                }
            }
        }

        /// <summary>
        /// Out-of-range levels read as false rather than throwing.
        /// </summary>
        public bool GetErrorLevel(int errorLevel)
        {
            if (errorLevel > 0 && errorLevel <= 4)
            {
                if (this.errorLevelActive.Count >= errorLevel)
                {
                    return errorLevelActive[errorLevel - 1];

                }
            }
            return false;
        }

        /// <summary>
        /// get all active erros
        /// </summary>
        /// <returns>gets a list of all active errors</returns>
        public List<Error> GetAllActive()
        {
            // Returns the live list; callers must not modify it or iterate it while errors are
            // added or removed.
            return activeErrors;
        }

        /// <summary>
        /// removes all active errors
        /// </summary>
        /// <param name="ignoreReset">if true the reset will be ignored by this methode</param>
        public void RemoveAllActive(bool ignoreReset)
        {
            // Iterates allErrors, not activeErrors, because Remove changes activeErrors and
            // changing it during enumeration would throw.
            try
            {
                //search in all errors for active ones
                foreach (Error error in allErrors)
                {
                    //x if the erro is active we will remove 
                    if (error.Active)
                        Remove(error, ignoreReset);
                }
            }
            catch { }
        }

        /// <summary>
        /// gets the error massage of an error number
        /// </summary>
        /// <param name="errorNr">error number of the error which should find</param>
        /// <returns>massage of the error</returns>
        public string GetErrorMessage(int errorNr)
        {
            //g search for the specified error
            Error error = getErrorByNr(errorNr);

            //x if the error found we will set it as result
            return error != null ? error.Text : "NOT FOUND";
                             
        }

        /// <summary>
        /// check if a specified is set or not
        /// </summary>
        /// <param name="errorNr">error number of the error which should check</param>
        /// <returns>if error is set or not</returns>
        public bool IsErrorSet(int errorNr)
        {
            //get the erro we checking
            Error err = getErrorByNr(errorNr);

            //is error not null and set then the error is set
            return err != null && err.Active;
        }

        /// <summary>
        /// checks if a specified error nr is available in error list
        /// </summary>
        /// <param name="errorNr">error number which should check</param>
        /// <returns>if error is in available all errors or not</returns>
        public bool ErrorExists(int errorNr)
        {
            //g search for the error we looking for
            return getErrorByNr(errorNr) != null;
        }

        /// <summary>
        /// gets a specified error by error nr
        /// </summary>
        /// <param name="errorNr">error number of the error which should we get by nr</param>
        /// <returns>the searched error or null</returns>
        public Error GetErrorNr(int errorNr)
        {
            return getErrorByNr(errorNr);
        }

        /// <summary>
        /// gets the biggest number of all errors
        /// </summary>
        /// <returns>biggest error number</returns>
        public int GetMaxNr()
        {
            int maxNr = -1;

            //search all errors
            foreach (Error err in allErrors)
            {
                //is the error bigger then the bigges error
                if (err.Nr > maxNr)
                    maxNr = err.Nr;
            }

            return maxNr;
        }
    }
}
