using System;

namespace Google.Draroro.Utils
{
    public static class Require
    {
        /// <summary>
        /// Returns the value, or throws <see cref="ArgumentNullException"/> when it is null.
        /// </summary>
        public static T NotNull<T>(T value) where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }
            return value;
        }
    }
}
