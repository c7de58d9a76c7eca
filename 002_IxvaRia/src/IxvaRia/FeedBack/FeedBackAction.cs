/*
 * Keeps two static nullable callbacks, one taking a string and one an int.
 */
using System;

namespace IxvaRia.FeedBack
{
    public class FeedBackAction : Il2CppSystem.Object
    {
        public static Il2CppSystem.Action<string>? OnUploadFile;
        public static Il2CppSystem.Action<int>? OnFeedBackResult;
    }
}
