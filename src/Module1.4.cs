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

    internal static unsafe void dsf(i.__l2.sm* self, int* code, std.dv* name)
    {
        std.dv parameter;
        memcpy((byte*)&parameter + 4, (byte*)name + 4, 24u);
        bjk((std.fv*)name);
        LambdaSmInvoke(self, *code, &parameter);
    }

    internal static unsafe void dsg(k.__l2.sn* self)
    {
    }

    internal static unsafe void dsh(j.__l2.so* self, int* code, int* code2)
    {
        LambdaSoInvoke(self, *code, *code2);
    }

    internal static unsafe App.u.__l5.qp* dfh(App.u.__l5.qp* _Right)
    {
        return _Right;
    }

    internal static unsafe App.r.__l2.qt* dfj(App.r.__l2.qt* _Right)
    {
        return _Right;
    }

    internal static unsafe App.v.__l2.qu* dfl(App.v.__l2.qu* _Right)
    {
        return _Right;
    }

    internal static unsafe App.v.__l2.qu* djh(App.v.__l2.qu* _Right)
    {
        return _Right;
    }

    internal static unsafe App.r.__l2.qt* djl(App.r.__l2.qt* _Right)
    {
        return _Right;
    }

    internal static unsafe App.u.__l5.qp* djp(App.u.__l5.qp* _Right)
    {
        return _Right;
    }
}
