/*
 * String constants naming business exception kinds; NotFound's value equals its name.
 */
using System;

namespace SCM.Contract.Common.Util.Enum
{
    public static class BusinessExpType
    {
        public const string NotFound = "NotFound"; //没找到
    }
}
