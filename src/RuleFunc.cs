/*
 * Declares a generic delegate from one rule input to a result.
 */
using System;
using System.Diagnostics;

namespace Udm2
{
    /// <summary>
    /// The debugger shows a fixed placeholder as value and type.
    /// </summary>
    [DebuggerDisplay("<generated method>", Type = "<generated method>")]
    internal delegate TResult RuleFunc<TInput, TResult>(TInput rule);
}
