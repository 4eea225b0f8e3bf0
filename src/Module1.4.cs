using System.Resources;

internal partial class Module1
{
    internal const int adq = 3;

    internal const int adv = 3;

    internal const int adp = 40;

    internal const int adt = 10;

    internal const uint abe = 2147483647u;

    internal static readonly ResourceManager Strings = new ResourceManager("ZallaroDigitalSignage.Strings", typeof(Module1).Assembly);

    internal static string dao(string key)
    {
        return Strings.GetString(key);
    }

    internal static unsafe void dsf(i.__l2.lambda_int_string* self, int* code, std.@string* name)
    {
        std.@string parameter;
        memcpy((byte*)&parameter + 4, (byte*)name + 4, 24u);
        bjk((std._String_val*)name);
        LambdaSmInvoke(self, *code, &parameter);
    }

    internal static unsafe void dsg(k.__l2.lambda_void* self)
    {
    }

    internal static unsafe void dsh(j.__l2.lambda_int_int* self, int* code, int* code2)
    {
        LambdaSoInvoke(self, *code, *code2);
    }

    internal static unsafe App.u.__l5.lambda_exit* dfh(App.u.__l5.lambda_exit* _Right)
    {
        return _Right;
    }

    internal static unsafe App.r.__l2.lambda_remove_trial_label* dfj(App.r.__l2.lambda_remove_trial_label* _Right)
    {
        return _Right;
    }

    internal static unsafe App.v.__l2.lambda_remove_toast* dfl(App.v.__l2.lambda_remove_toast* _Right)
    {
        return _Right;
    }

    internal static unsafe App.v.__l2.lambda_remove_toast* djh(App.v.__l2.lambda_remove_toast* _Right)
    {
        return _Right;
    }

    internal static unsafe App.r.__l2.lambda_remove_trial_label* djl(App.r.__l2.lambda_remove_trial_label* _Right)
    {
        return _Right;
    }

    internal static unsafe App.u.__l5.lambda_exit* djp(App.u.__l5.lambda_exit* _Right)
    {
        return _Right;
    }
}
