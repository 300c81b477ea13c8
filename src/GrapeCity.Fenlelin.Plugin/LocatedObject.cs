/*
 * Pairs an object with the location where it was found, and a generic subclass gives typed access
 * to it.
 */
namespace GrapeCity.Fenlelin.Plugin
{
    public class LocatedObject
    {
        public LocatedObject(object obj, LocationIndicator location)
        {
            Object = obj;
            Location = location;
        }

        public LocationIndicator Location { get; set; }
        public object Object { get; set; }
    }

    public class LocatedObject<T> : LocatedObject
    {
        public LocatedObject(T obj, LocationIndicator location) : base(obj, location)
        {
        }

        /// <summary>
        /// Casts the base value to T; the base setter is public, so this getter works only while
        /// that value is still a T or null.
        /// </summary>
        public new T Object
        {
            get
            {
                return (T)base.Object;
            }
        }
    }
}
