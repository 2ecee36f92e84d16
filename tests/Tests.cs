#!/usr/bin/env dotnet
#:package xunit.v3@3.2.2
#:include ../src/OposSample_CSharp.cs
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class DelegateTests
{
    /// <summary>
    /// Each row pairs a handler delegate type with its expected TypeIdentifier scope; both printer
    /// handlers share one scope.
    /// </summary>
    [Theory]
    [InlineData(typeof(OposCashDrawer_CCO._IOPOSCashDrawerEvents_StatusUpdateEventEventHandler), "ccb90040-b81e-11d2-ab74-0040054c3719")]
    [InlineData(typeof(OposPOSPrinter_CCO._IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler), "ccb90150-b81e-11d2-ab74-0040054c3719")]
    [InlineData(typeof(OposPOSPrinter_CCO._IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler), "ccb90150-b81e-11d2-ab74-0040054c3719")]
    public void HandlerGetsValueAndKeepsTypeIdentity(Type type, string scope)
    {
        int got = 0;
        Action<int> record = value => got = value;
        // Rebinds the lambda's method and closure to the handler type, then invokes it late-bound
        // with 7, so got proves the argument arrives unchanged.
        record.Method.CreateDelegate(type, record.Target).DynamicInvoke(7);
        Assert.Equal(7, got);
        var id = type.GetCustomAttribute<TypeIdentifierAttribute>()!;
        Assert.Equal(scope, id.Scope);
        // The identifier must equal the type's full name for type equivalence to match.
        Assert.Equal(type.FullName, id.Identifier);
    }
}
