// Does Unity's part: starts the script.
using System.Reflection;
typeof(AdmobController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new AdmobController(), null);
