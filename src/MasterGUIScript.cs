/*
 * Holds the selection indices, textures and scene objects for a Unity component, all as public
 * fields the editor can fill in. The constructor gathers the separate texture fields into one
 * array per part, in a fixed order, so that a single index picks an entry. The grid integers hold
 * such indices, though no code here reads them.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MasterGUIScript : MonoBehaviour
{
	public Texture[] selFrontSightTexture;

	/// <summary>
	/// The chosen rail cell: 0 to 5 pick a rail, 6 takes the rail away.
	/// </summary>
	public int selRailGridInt;

	public Texture[] selRailTexture;

	public int selGunGridInt;

	public Texture[] selGunTexture;

	public int selRearSightGridInt;

	public Texture2D[] selRearSightTexture;

	public int selButtStockGridInt;

	public Texture2D[] selButtStockTexture;

	public int selFrontSightGridInt;

	public Texture2D Gun1;

	public Texture2D Gun2;

	public Texture2D rail7Tan;

	public Texture2D rail12Tan;

	public Texture2D rail13Tan;

	public Texture2D rail7BLK;

	public Texture2D rail12BLK;

	public Texture2D rail13BLK;

	public Texture2D buttStockTan;

	public Texture2D buttStockBLK;

	public Texture2D frontSightHK308Tan;

	public Texture2D frontSightHK308BLK;

	public Texture2D frontSightM4308Tan;

	public Texture2D frontSightM4308BLK;

	public Texture2D rearSight308Tan;

	public Texture2D rearSight308BLK;

	public GUISkin customSkin;

	public GameObject Gun308Tan;

	public GameObject Gun308BLK;

	public GameObject rail7TanG;

	public GameObject rail12TanG;

	public GameObject rail13TanG;

	public GameObject rail7BLKG;

	public GameObject rail12BLKG;

	public GameObject rail13BLKG;

	public GameObject frontSight1ab;

	public GameObject frontSight1cd;

	public GameObject frontSight1ab2;

	public GameObject frontSight1cd2;

	public GameObject frontSight1ab3;

	public GameObject frontSight1cd3;

	public GameObject frontSight1BLKab;

	public GameObject frontSight1BLKcd;

	public GameObject frontSight1BLKab2;

	public GameObject frontSight1BLKcd2;

	public GameObject frontSight1BLKab3;

	public GameObject frontSight1BLKcd3;

	public GameObject frontSightM4ab;

	public GameObject frontSightM4cd;

	public GameObject frontSightM4ab2;

	public GameObject frontSightM4cd2;

	public GameObject frontSightM4ab3;

	public GameObject frontSightM4cd3;

	public GameObject frontSightM4BLKab;

	public GameObject frontSightM4BLKcd;

	public GameObject frontSightM4BLKab2;

	public GameObject frontSightM4BLKcd2;

	public GameObject frontSightM4BLKab3;

	public GameObject frontSightM4BLKcd3;

	public GameObject rearSight308BLKab;

	public GameObject rearSight308Tanab;

	public GameObject buttStockBLKG;

	public GameObject buttStockTanG;

	/// <summary>
	/// Each array copies the reference that each field holds when the constructor runs, so
	/// assigning a field afterwards does not change the array.
	/// </summary>
	public MasterGUIScript()
	{
		// The Texture2D arrays sit in Texture[] fields through array covariance, so later storing
		// a Texture that is not a Texture2D in one of them throws ArrayTypeMismatchException.
		selFrontSightTexture = new Texture2D[] { frontSightHK308Tan, frontSightHK308BLK, frontSightM4308Tan, frontSightM4308BLK };
		// The six entries line up with rail cells 0 to 5. Cell 6 has no entry and would fall out
		// of range as an index.
		selRailTexture = new Texture2D[] { rail7Tan, rail12Tan, rail13Tan, rail7BLK, rail12BLK, rail13BLK };
		selGunTexture = new Texture2D[] { Gun1, Gun2 };
		// BLK comes before Tan here, the reverse of the front sight and rail arrays, so index 0
		// gives a different finish from part to part.
		selRearSightTexture = new Texture2D[] { rearSight308BLK, rearSight308Tan };
		selButtStockTexture = new Texture2D[] { buttStockBLK, buttStockTan };
	}
}
