/*
 * Reads every line of the policy CSV once, when PolicyModel is first used, and turns each into a
 * PolicyItem by column position.
 */
using System.IO;
using System.Linq;
using System.Web.Hosting;

namespace LegatoVDI_Web.Model {
    public class PolicyItem {
        public int ShowPolicyID { get; set; }
        public string ShowPermission, ShowResolution, ShowSound, ShowAutoUpdate, ShowPolicyClipBoard, ShowPolicyDrive, ShowPerformanceString;
    }

    public static class PolicyModel {
        /// <summary>
        /// Fields are split on every comma; a line with fewer than eight fields or a non-numeric
        /// first field throws, which surfaces as a TypeInitializationException.
        /// </summary>
        public static PolicyItem[] pCollection = File.ReadAllLines(HostingEnvironment.MapPath("~/App_Data/Policy.csv")).Select(l => l.Split(',')).Select(f => new PolicyItem {
            ShowPolicyID = int.Parse(f[0]), ShowPermission = f[1], ShowResolution = f[2], ShowSound = f[3],
            ShowAutoUpdate = f[4], ShowPolicyClipBoard = f[5], ShowPolicyDrive = f[6], ShowPerformanceString = f[7]
        }).ToArray();
    }
}
