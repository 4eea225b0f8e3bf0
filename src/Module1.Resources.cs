/*
 * Holds fixed constants, lookup of localized text from the embedded Strings resources, and the
 * call and copy helpers for native lambda closures. These closure types carry no captures, so
 * copying or moving one hands the same pointer back.
 */
using System.Resources;

internal partial class Module1
{
    internal const int PENALTY_N1 = 3;

    internal const int PENALTY_N2 = 3;

    internal const int PENALTY_N3 = 40;

    internal const int PENALTY_N4 = 10;

    internal const uint MaxStringSize = 2147483647u;

    internal static readonly ResourceManager Strings = new ResourceManager("ZallaroDigitalSignage.Strings", typeof(Module1).Assembly);

    /// <summary>
    /// ResourceManager.GetString gives null for a key the resources lack, and callers receive that
    /// null unchanged.
    /// </summary>
    internal static string GetLocalizedString(string key)
    {
        return Strings.GetString(key);
    }

    /// <summary>
    /// Moves the string argument. The 24 bytes after its first 4-byte field go to a local, then the
    /// caller's string is reset to empty, so the buffer has a single owner while the body runs.
    /// </summary>
    internal static unsafe void LambdaCallOperator(i.__l2.lambda_int_string* self, int* code, std.@string* name)
    {
        std.@string parameter;
        memcpy((byte*)&parameter + 4, (byte*)name + 4, 24u);
        InitEmptyString((std._String_val*)name);
        LambdaBody(self, *code, &parameter);
    }

    internal static unsafe void LambdaCallOperator(k.__l2.lambda_void* self)
    {
    }

    internal static unsafe void LambdaCallOperator(j.__l2.lambda_int_int* self, int* code, int* code2)
    {
        LambdaBody(self, *code, *code2);
    }

    internal static unsafe App.u.__l5.lambda_exit* CopyClosure(App.u.__l5.lambda_exit* _Right)
    {
        return _Right;
    }

    internal static unsafe App.r.__l2.lambda_remove_trial_label* CopyClosure(App.r.__l2.lambda_remove_trial_label* _Right)
    {
        return _Right;
    }

    internal static unsafe App.v.__l2.lambda_remove_toast* CopyClosure(App.v.__l2.lambda_remove_toast* _Right)
    {
        return _Right;
    }

    internal static unsafe App.v.__l2.lambda_remove_toast* MoveClosure(App.v.__l2.lambda_remove_toast* _Right)
    {
        return _Right;
    }

    internal static unsafe App.r.__l2.lambda_remove_trial_label* MoveClosure(App.r.__l2.lambda_remove_trial_label* _Right)
    {
        return _Right;
    }

    internal static unsafe App.u.__l5.lambda_exit* MoveClosure(App.u.__l5.lambda_exit* _Right)
    {
        return _Right;
    }
}
