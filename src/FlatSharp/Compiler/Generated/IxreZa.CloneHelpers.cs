/*
 * Provides one Clone overload for each IxreZa type a clone may reach, so copying can move from an
 * object to its members and list elements by overload resolution alone. Enums, scalars and strings
 * are returned as they are. Class instances are rebuilt through their constructor that takes an
 * instance of the same type. Lists go to FlatSharp's VectorCloneHelpers together with the element
 * overload defined here. The class holds no state, so calls may come in any order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated {
    /// <summary>
    /// All members are static and aggressively inlined, so each pass-through overload should cost
    /// about as much as reading the value directly.
    /// </summary>
    internal static class CloneHelpers_7dbb87a413bb410eae63476b08b677b8 {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IxreZa.Eff_ActionType Clone(IxreZa.Eff_ActionType item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static byte Clone(byte item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IxreZa.Eff_IntensityMode Clone(IxreZa.Eff_IntensityMode item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.AppCustomize_Effect? Clone(IxreZa.AppCustomize_Effect? item) {
            // A null argument is returned as null rather than passed to the constructor, which
            // expects an instance to copy from.
            if (item is not null) {
                return new IxreZa.AppCustomize_Effect(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static string? Clone(string? item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.AppCustomize_Game? Clone(IxreZa.AppCustomize_Game? item) {
            if (item is not null) {
                return new IxreZa.AppCustomize_Game(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<IxreZa.AppCustomize_Effect?> Clone(global::System.Collections.Generic.IList<IxreZa.AppCustomize_Effect?> item) {
            // The method group Clone resolves to the AppCustomize_Effect? overload above, so each
            // element is copied the same way a single effect would be.
            return global::FlatSharp.Internal.VectorCloneHelpers.Clone<IxreZa.AppCustomize_Effect?>(item, Clone);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.AppInfo_EffectObject? Clone(IxreZa.AppInfo_EffectObject? item) {
            if (item is not null) {
                return new IxreZa.AppInfo_EffectObject(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Clone(bool item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.AppInfo_Game? Clone(IxreZa.AppInfo_Game? item) {
            if (item is not null) {
                return new IxreZa.AppInfo_Game(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int Clone(int item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<string?> Clone(global::System.Collections.Generic.IList<string?> item) {
            // Here Clone resolves to the string? overload, so elements are passed through and only
            // the list itself is rebuilt.
            return global::FlatSharp.Internal.VectorCloneHelpers.Clone<string?>(item, Clone);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<IxreZa.AppInfo_EffectObject?> Clone(global::System.Collections.Generic.IList<IxreZa.AppInfo_EffectObject?> item) {
            // Each AppInfo_EffectObject element is cloned through the overload declared above,
            // which turns nulls into nulls and rebuilds any other element with its constructor.
            return global::FlatSharp.Internal.VectorCloneHelpers.Clone<IxreZa.AppInfo_EffectObject?>(item, Clone);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.AppInfo_Game_SdkProject? Clone(IxreZa.AppInfo_Game_SdkProject? item) {
            if (item is not null) {
                return new IxreZa.AppInfo_Game_SdkProject(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.Eff_EffectObject? Clone(IxreZa.Eff_EffectObject? item) {
            if (item is not null) {
                return new IxreZa.Eff_EffectObject(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<IxreZa.Eff_TrackObject?> Clone(global::System.Collections.Generic.IList<IxreZa.Eff_TrackObject?> item) {
            // The element overload for Eff_TrackObject is declared just below. Overload resolution
            // in C# does not depend on the order of declaration.
            return global::FlatSharp.Internal.VectorCloneHelpers.Clone<IxreZa.Eff_TrackObject?>(item, Clone);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static IxreZa.Eff_TrackObject? Clone(IxreZa.Eff_TrackObject? item) {
            if (item is not null) {
                return new IxreZa.Eff_TrackObject(item);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static short Clone(short item) {
            return item;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<short> Clone(global::System.Collections.Generic.IList<short> item) {
            // A list of shorts is passed without an element delegate, because a short value needs
            // no per-element cloning beyond being copied.
            return global::FlatSharp.Internal.VectorCloneHelpers.Clone<short>(item);
        }
    }
}
