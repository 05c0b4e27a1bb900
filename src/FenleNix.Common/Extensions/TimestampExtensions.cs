using Google.Protobuf.WellKnownTypes;
using System;

namespace FenleNix.Common.Extensions
{
    public static class TimestampExtensions
    {
        /// <summary>
        /// Convert a <see cref="System.DateTime"/> to a <see cref="Google.Protobuf.WellKnownTypes.Timestamp"/>
        /// </summary>
        public static Timestamp ToProtobufTimestamp(this DateTime dateTime)
        {
            return Timestamp.FromDateTime(dateTime.ToUniversalTime());
        }

        /// <summary>
        /// Convert a <see cref="Google.Protobuf.WellKnownTypes.Timestamp"/> to a local <see cref="System.DateTime"/>
        /// </summary>
        public static DateTime ToLocalDateTime(this Timestamp timestamp)
        {
            if (timestamp == null)
            {
                return DateTime.MinValue;
            }

            return timestamp.ToDateTime().ToLocalTime();
        }
    }
}
