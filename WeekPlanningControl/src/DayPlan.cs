/*
 * Holds one day's list of integers behind a settable, serializable property.
 */
using System;
using System.Collections.Generic;

namespace WeekPlanningControl
{
    [Serializable]
    public class DayPlan
    {
        private List<int> halfHours;
        public List<int> HalfHours { get => halfHours; set => halfHours = value; }
    }
}
