/*
 * Wraps a single RecordState enum value, which holds the enum's zero value until it is set.
 */
using Core.CL.Enums;

namespace Core.CL.Models.Commons.Base
{
    public class RecordStateEntity
    {
        public RecordState RecordState { get; set; }
    }
}
