using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;

namespace FENVETIX.LS.UI.ThemeControls
{
    /// <summary>
    /// Keeps with a themed control the constructor that made it: each constructor along the chain
    /// calls UpdateConstructorInfo, so the last one, that of the most derived class, stays.
    /// Written from its caller (SimpleOberonApplicationBorder).
    /// </summary>
    public static class ConstructorInfoExtensions
    {
        public static readonly DependencyProperty ConstructorInfoProperty =
            DependencyProperty.RegisterAttached("ConstructorInfo", typeof(ConstructorInfo), typeof(ConstructorInfoExtensions), new PropertyMetadata(null));

        /// <summary>
        /// Records the constructor that calls this as the one that made the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateConstructorInfo(this DependencyObject element)
        {
            ConstructorInfo constructor = new StackFrame(1).GetMethod() as ConstructorInfo;
            if (constructor != null)
            {
                element.SetValue(ConstructorInfoProperty, constructor);
            }
        }
    }
}
