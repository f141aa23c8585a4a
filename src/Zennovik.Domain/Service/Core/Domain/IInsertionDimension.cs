/*
 * Declares an integer year plus six nullable Guid references, each naming one calendar or clock
 * part.
 */
using System;

namespace Zennovik.Core
{
    public interface IInsertionDimension
    {
        int Year { get; set; }
        Guid? DayOfYearId { get; set; }
        Guid? MonthOfYearId { get; set; }
        Guid? DayOfMonthId { get; set; }
        Guid? DayOfWeekId { get; set; }
        Guid? HourOfDayId { get; set; }
        Guid? MinOfHourId { get; set; }
    }
}
