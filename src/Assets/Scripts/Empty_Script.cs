/*
 * Declares a public class whose only member is an empty constructor.
 */
using UnityEngine;
using UnityEngine.UI;
namespace AssemblyCSharp{
    public class EmptyClass {
        public EmptyClass () {
        }

    }
}
