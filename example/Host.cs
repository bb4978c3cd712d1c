/*
 * Registers a material under an addressable key, runs the plugin's Awake, then prints the
 * material's _OutlineSoftness afterward.
 */
#:project ../src
// Does the host's part.
using UnityEngine;

var mat = new Material();
mat.SetFloat("_OutlineSoftness", 0.5f);
UnityEngine.AddressableAssets.Addressables.Assets["RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadowHologram.mat"] = mat;
new FixedFont.Main().Awake();
Console.WriteLine("_OutlineSoftness: " + mat["_OutlineSoftness"]);
