namespace Cannoli.Base
{
    using System;
    using System.Linq;

    /// <summary>
    /// Utility method for calling on any Object instance.  Saves the need to call .GetType everytime ...
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Method Extension that determines if an object instance implements an interface
        /// </summary>
        /// <param name="i_Type">Instance type</param>
        /// <param name="i_FaceType">The interface type</param>
        /// <returns>True or False if the instance type implements the interface type</returns>
        public static bool ImplementsInterface(this Type i_Type, Type i_FaceType)
        {
            // GetInterfaces includes interfaces inherited through base types and other interfaces.
            // The match is exact type equality, so an open generic such as IEnumerable<> never
            // matches IEnumerable<int>.
            var interfaces = i_Type.GetInterfaces();
            return interfaces.Any(i_T => i_T == i_FaceType);
        }
    }
}
