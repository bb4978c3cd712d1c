/*
 * On plugin start, loads a game font material and sets its outline softness to zero.
 */
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FixedFont
{
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class Main : BaseUnityPlugin
    {
        /// <summary>
        /// Consts may refer to ones declared later, so this yields "VELREZO.FixedFont".
        /// </summary>
        public const string PluginGUID = PluginAuthor + "." + PluginName;
        public const string PluginAuthor = "VELREZO";
        public const string PluginName = "FixedFont";
        public const string PluginVersion = "1.0.0";
        public ManualLogSource FFLogger;
        public void Awake()
        {
            FFLogger = Logger;

            // WaitForCompletion blocks Awake until loading ends, so the material is ready before
            // it is changed.
            Material mat = Addressables.LoadAssetAsync<Material>("RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadowHologram.mat").WaitForCompletion();

            mat.SetFloat("_OutlineSoftness", 0);
        }
    }
}
