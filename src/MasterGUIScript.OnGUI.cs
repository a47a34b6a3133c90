/*
 * Builds an immediate-mode part picker with five column headers and five one-column selection
 * grids: weapon, rail, front sight, rear sight and stock, each in its own screen area. Each grid
 * reads its current index from a field and writes the returned index back, so a click made in one
 * GUI event stays selected in later events. Each index decides which scene objects are shown: the
 * chosen part goes to the origin or to a fixed z offset, and every rival part goes to y = 1000.
 * Control runs from the weapon grid to the rail grid, and the sight and stock grids are drawn
 * inside the chosen rail branch. Because of that, the rail index decides which of three front
 * sight sets the front sight index reaches, and the grids and objects are class fields shared by
 * every call.
 */
using UnityEngine;

public partial class MasterGUIScript : MonoBehaviour
{	public void OnGUI()
	{	GUI.skin = customSkin;

		//labels
		GUI.Label(new Rect(Screen.width * 95 / 100, Screen.height * 2 / 16, Screen.width * 90 / 100, Screen.height * 13 / 14),"WEAPON");
		// Header x positions are fractions of the screen width computed in int arithmetic. The
		// code multiplies before it divides so the fraction is not lost: 90 / 100 on its own is 0
		// in int arithmetic. At 1920 wide the rail header lands at 1920 * 90 / 100 = 172800 / 100
		// = 1728, which is 96 px left of the weapon header at 1824. Each header uses the same x
		// fraction as the grid area drawn later for that part.
		GUI.Label(new Rect(Screen.width * 90 / 100, Screen.height * 2 / 16, Screen.width * 90 / 100, Screen.height * 13 / 14),"    RAIL");
		// The front sight header uses 85%, the same fraction as the front sight area in every rail
		// branch, so at 1920 wide both start at x = 1632. Nothing ties a header to its grid except
		// this shared number. Moving a column means editing the fraction here and in every
		// BeginArea for that part, in all rail branches of both weapons.
		GUI.Label(new Rect(Screen.width * 85 / 100, Screen.height * 2 / 16, Screen.width * 90 / 100, Screen.height * 13 / 14),"  FRONT");
		// All headers share y = Screen.height * 2 / 16, while every grid area starts at
		// Screen.height * 3 / 15. At 1080 tall that is 2160 / 16 = 135 for the headers and 3240 /
		// 15 = 216 for the grids, which leaves an 81 px band for header text above each column.
		GUI.Label(new Rect(Screen.width * 80 / 100, Screen.height * 2 / 16, Screen.width * 90 / 100, Screen.height * 13 / 14),"   REAR");
		// Every header rect is 90% of the screen wide, far more than the 5% step between columns,
		// so each rect reaches past the columns to its right. At 1920 wide the STOCK rect starts
		// at 1440 and is 1728 wide. The leading spaces in each string move its text right inside
		// its rect.
		GUI.Label(new Rect(Screen.width * 75 / 100, Screen.height * 2 / 16, Screen.width * 90 / 100, Screen.height * 13 / 14),"  STOCK");

		//textures
		GUILayout.BeginArea(new Rect(Screen.width * 95 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
		// SelectionGrid returns the passed index unchanged unless a button is clicked in this
		// event, in which case it returns the clicked index. Writing the result back to
		// selGunGridInt is what keeps the choice across calls. An xCount of 1 stacks the textures
		// in one vertical column. On a 1920 by 1080 screen this area starts at (1824, 216) and is
		// 1920 * 13 / 14 = 1782 wide and 1080 * 13 / 14 = 1002 tall, with int division dropping
		// the fractions.
		selGunGridInt = GUILayout.SelectionGrid (selGunGridInt, selGunTexture, 1);	
		// Each BeginArea is closed before the next one opens. The areas are therefore siblings
		// placed in screen coordinates, not nested inside one another, and every later area keeps
		// the same rect arithmetic as this one.
		GUILayout.EndArea();

		// Only weapon indices 0 and 1 are handled. For any other value neither branch runs, so no
		// rail, sight or stock grid is drawn in that call, and every model keeps the position it
		// was last given. The test comes after the weapon grid, so a weapon click takes effect in
		// the same call.
		if(selGunGridInt == 0)
		{	Gun308BLK.transform.position = new Vector3(0,0,0);
			// Every part in this method is put away the same way: it is moved to y = 1000, not
			// deactivated. The next call with the other weapon index moves it back to the origin.
			// All parts share that one hide height, so changing it means changing every hide write
			// in both weapon branches.
			Gun308Tan.transform.position = new Vector3(0,1000,0);

			//Rail textures
			GUILayout.BeginArea(new Rect(Screen.width * 90 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
			// selRailGridInt is the same field the Gun308Tan branch reads, so switching weapon
			// keeps the rail choice. This branch handles rail indices 0 to 6. Index 6, which hides
			// every rail, shares the branch of index 5.
			selRailGridInt = GUILayout.SelectionGrid (selRailGridInt, selRailTexture, 1);	
			// The rail area is closed here, before any branch opens the sight and stock areas.
			// Those areas are therefore placed on their own in screen coordinates rather than
			// inside the rail column.
			GUILayout.EndArea();

			// The rail index map is the same under both weapons: 0 rail13BLKG, 1 rail13TanG, 2
			// rail12BLKG, 3 rail12TanG, 4 rail7BLKG, 5 rail7TanG, 6 none. Each rail branch writes
			// all six rails, so at most one ends at the origin whichever rail was in view before.
			if(selRailGridInt == 0)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				// For rail index 0, rail13BLKG is the one rail placed at the origin, after the
				// five other rails have been sent to y = 1000. Rail indices 0 and 1 form the group
				// whose front sights come from the suffix-2 set, shown at z = -0.032.
				rail13BLKG.transform.position = new Vector3(0,0,0);
			
				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// The front sight grid is drawn inside the rail branch, but every rail branch uses
				// the same field, texture array and rect. The column therefore stays in place and
				// its index carries over when the rail changes. Under every rail the index means
				// the same thing: 0 is the M4BLK sight, 1 is M4, 2 is 1BLK and 3 is 1. The rail
				// only decides which numbered copy of that sight is used.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under this rail shows frontSightM4BLKab2 and frontSightM4BLKcd2
				// and sends the other 22 sight objects to y = 1000. Writing all 24 clears whatever
				// another rail or sight left in view. For example, coming from rail 2 with sight
				// 0, frontSightM4BLKab is at the origin, and this block moves it to 1000 while the
				// suffix-2 pair takes its place.
				if(selFrontSightGridInt == 0)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					// The ab and cd objects of a sight always move together to the same point.
					// Every suffix-2 sight is shown at z = -0.032 rather than at the origin, and
					// rails 0 and 1 under both weapons use this same offset.
					frontSightM4BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under rail 0 selects frontSightM4ab2 and frontSightM4cd2. A
					// sight index above 3 matches none of the four blocks in this chain. In that
					// case all 24 sight objects keep their previous positions, while the rail
					// writes above still run.
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					// Only this pair leaves the hide height in this block, landing at z = -0.032.
					// Changing the rail 0 sight offset means editing this value in each of the
					// four sight blocks here and in the matching Gun308Tan rail 0 branch. Rail 1
					// uses the same value as well.
					frontSightM4ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under rail 0 selects the frontSight1BLK suffix-2 pair. The
					// writes follow the same order as the blocks for indices 0 and 1 here, so the
					// one pair that differs is easy to find by position.
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					// Worked case: from rail 4 with sight 2, frontSight1BLKab3 and
					// frontSight1BLKcd3 sit at z = 0.106. Selecting rail 0 runs this block, which
					// sends that pair to y = 1000 and puts frontSight1BLKab2 and frontSight1BLKcd2
					// at z = -0.032.
					frontSight1BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under rail 0 selects the frontSight1 suffix-2 pair, the last
					// of the four sight choices this chain handles.
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					// frontSight1ab2 and frontSight1cd2 go to z = -0.032, while the unsuffixed and
					// suffix-3 copies of the same sight go to y = 1000. Only one copy of one sight
					// style ends up at the weapon, whatever rail was in place before.
					frontSight1ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// The rear sight grid sits at 80% of the width, left of the front sight column.
				// Its result depends only on selRearSightGridInt: the same two-way switch is
				// repeated unchanged in every rail branch of both weapons, so the rail and weapon
				// choices never change which rear sight is shown.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();

				// Index 0 shows rearSight308BLKab and index 1 shows rearSight308Tanab. Any other
				// index matches neither branch and leaves both rear sights where they were.
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					// The shown rear sight and the hidden one both keep z = 0.4105, and only y
					// switches between 0 and 1000. The front sights differ here: their hidden
					// copies go to z = 0.
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					// Worked case: with index 1, rearSight308BLKab moves to (0, 1000, 0.4105) and
					// rearSight308Tanab to (0, 0, 0.4105). The next call that sees index 0 swaps
					// them back.
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// The stock grid is the last and leftmost area, at 75% of the width; at 1920 wide
				// it starts at x = 1440. In every rail branch it is the final control drawn in a
				// call where the weapon and rail indices are both handled.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();

				// Index 0 puts buttStockBLKG at the origin and index 1 puts buttStockTanG there.
				// The stock switch never reads the weapon index, so Gun308BLK can be shown with
				// buttStockTanG and Gun308Tan with buttStockBLKG.
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					// Only two stock indices are handled. If selButtStockTexture held a third
					// entry, choosing it would leave both stocks where they last were.
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 1)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				// For rail index 1, rail13TanG is the only rail moved to the origin. Apart from
				// that write, this branch places exactly the same sight, rear sight and stock
				// objects as rail index 0, so the two indices differ only in which rail is shown.
				rail13TanG.transform.position = new Vector3(0,0,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Every rail branch draws this grid with the same rect and textures. The front
				// sight column therefore stays put when the rail changes, and the index picked
				// under another rail applies here unchanged.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Under rail 1, sight index 0 again selects the M4BLK suffix-2 pair at z = -0.032.
				// The writes are listed in a different order than under rail 0, but each of the 24
				// objects is written exactly once, so the order does not change the result.
				if(selFrontSightGridInt == 0)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					// This pair is the only one moved off the hide height. Its position matches
					// the rail 0 block exactly, including the -0.032 z offset.
					frontSightM4BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under rail 1 selects frontSightM4ab2 and frontSightM4cd2. Here
					// the suffix-2 writes come first, then the unsuffixed set, then suffix 3. The
					// end positions still match the rail 0 index 1 block.
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under rail 1 selects the frontSight1BLK suffix-2 pair.
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					// Worked case: switching from rail 0 to rail 1 with sight index 2 leaves this
					// pair at z = -0.032 in both branches, so the only visible change is
					// rail13BLKG giving way to rail13TanG.
					frontSight1BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under rail 1 selects frontSight1ab2 and frontSight1cd2.
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					// Checked block by block, each of the four sight blocks under rail 1 moves
					// exactly one ab/cd pair off y = 1000, so at most one front sight is in view
					// after any of them.
					frontSight1ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// This rear sight grid uses the same field, textures and area as in every other
				// rail branch, so selRearSightGridInt and its screen place persist across rail and
				// weapon changes.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid as in every rail branch. A stock click made while rail 1 is
				// selected is still in effect after the rail or weapon changes.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();

				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					// With stock index 1, buttStockBLKG goes to y = 1000 and buttStockTanG to the
					// origin. These are the same writes every rail branch makes for this index.
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 2)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				// For rail index 2, rail12BLKG moves to the origin. Rails 2 and 3 form the group
				// whose front sights come from the unsuffixed set, placed at the origin with no z
				// offset.
				rail12BLKG.transform.position = new Vector3(0,0,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same sight grid as in the other rail branches, but in this branch its index
				// reaches the unsuffixed sight objects rather than a numbered copy.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under rail 2 selects frontSightM4BLKab and frontSightM4BLKcd at
				// (0, 0, 0). Worked case: with sight 0, moving from rail 0 to rail 2 sends
				// frontSightM4BLKab2 and frontSightM4BLKcd2 from z = -0.032 to y = 1000 and brings
				// this pair to the origin.
				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					// This group uses no z offset, unlike the -0.032 used for rails 0 and 1 and
					// the 0.106 used for rails 4 to 6. All three offsets are literal values
					// written into each block.
					frontSightM4BLKab.transform.position = new Vector3(0,0,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,0,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under rail 2 selects frontSightM4ab and frontSightM4cd.
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					// The write just above and this one put the unsuffixed M4 pair at the origin.
					// Its suffix-2 and suffix-3 copies are all sent to y = 1000 further down this
					// block.
					frontSightM4ab.transform.position = new Vector3(0,0,0);
					frontSightM4cd.transform.position = new Vector3(0,0,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under rail 2 selects the unsuffixed frontSight1BLK pair.
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					// frontSight1BLKab and frontSight1BLKcd go to the origin here.
					// frontSight1BLKab2 and frontSight1BLKab3, shown under other rails, are sent
					// to y = 1000 in this same block.
					frontSight1BLKab.transform.position = new Vector3(0,0,0);
					frontSight1BLKcd.transform.position = new Vector3(0,0,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,0,0);
					// Sight index 3 under rail 2: the write just above put frontSight1ab at the
					// origin, and this one places frontSight1cd with it. The other 22 sight
					// objects in this block go to y = 1000.
					frontSight1cd.transform.position = new Vector3(0,0,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as the other rail branches. Its switch below does
				// not depend on the rail index.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as the other rail branches. Its switch below does not
				// depend on the rail index either.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 3)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				// For rail index 3, rail12TanG is the rail moved to the origin. Rail 3 shares
				// every sight position with rail 2, so the pair differs only in which rail is
				// shown.
				rail12TanG.transform.position = new Vector3(0,0,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Drawn with the same rect and textures as in every rail branch, so the sight
				// index chosen under another rail carries over here unchanged.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under rail 3 selects the unsuffixed M4BLK pair. The order of
				// writes matches rail 2's index 0 block: suffix 2, then suffix 3, then the
				// unsuffixed set last.
				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					// frontSightM4BLKab goes to the origin, with no z offset, as under rail 2. The
					// next write places frontSightM4BLKcd with it.
					frontSightM4BLKab.transform.position = new Vector3(0,0,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,0,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under rail 3 puts frontSightM4ab at the origin; the next write
					// places frontSightM4cd with it. The other 22 sight objects in this block go
					// to y = 1000.
					frontSightM4ab.transform.position = new Vector3(0,0,0);
					frontSightM4cd.transform.position = new Vector3(0,0,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under rail 3 puts frontSight1BLKab at the origin. Worked case:
					// from rail 0 with sight 2, frontSight1BLKab2 sat at z = -0.032, and this
					// block moves it to y = 1000.
					frontSight1BLKab.transform.position = new Vector3(0,0,0);
					frontSight1BLKcd.transform.position = new Vector3(0,0,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,0,0);
					// Sight index 3 under rail 3: the write just above put frontSight1ab at the
					// origin, and this one places frontSight1cd with it.
					frontSight1cd.transform.position = new Vector3(0,0,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid as in the other rail branches. selRearSightGridInt keeps
				// its value when the rail changes.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid as in the other rail branches. selButtStockGridInt keeps its
				// value when the rail changes.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 4)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				// For rail index 4, rail7BLKG moves to the origin. Rails 4, 5 and 6 form the group
				// whose front sights come from the suffix-3 set, each shown at z = 0.106.
				rail7BLKG.transform.position = new Vector3(0,0,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same sight grid as before. In this branch its index reaches the suffix-3
				// objects, so each sight choice sits further along z than under the other rails.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under rail 4 selects frontSightM4BLKab3 and frontSightM4BLKcd3.
				// Worked case: with sight 0, switching from rail 2 to rail 4 sends
				// frontSightM4BLKab from the origin to y = 1000 and puts the suffix-3 pair at (0,
				// 0, 0.106).
				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					// z = 0.106 is the offset every suffix-3 sight gets, and it is repeated in
					// each sight block of rails 4, 5 and 6 under both weapons. Changing it means
					// editing all of those blocks.
					frontSightM4BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under rail 4 selects frontSightM4ab3 and frontSightM4cd3.
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					// This pair is the only one off the hide height in this block. The suffix-2
					// and unsuffixed M4 copies are sent to y = 1000 above.
					frontSightM4ab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4cd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under rail 4 puts frontSight1BLKab3 and frontSight1BLKcd3 at z
					// = 0.106, while the other 22 sight objects in this block go to y = 1000.
					frontSight1BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under rail 4 puts frontSight1ab3 and frontSight1cd3 at z =
					// 0.106. Index 3 selects the frontSight1 style in all three groups, so only
					// its numbered copy changes with the rail.
					frontSight1ab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1cd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as the other rail branches. Its switch below uses
				// the same two positions at z = 0.4105.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as the other rail branches. Its switch below uses the
				// same two origin-or-1000 positions.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 5 || selRailGridInt == 6)
			{	rail7TanG.transform.position = new Vector3(0,selRailGridInt == 5 ? 0 : 1000,0);
				// Rail index 5 is rail7TanG, which the line above moves to the origin; index 6 is no
				// rail. Both use the same suffix-3 sights as rail7BLKG.
				rail12TanG.transform.position = new Vector3(0,1000,0);
				// Worked values for the combined branch: the rail7TanG y comes from selRailGridInt
				// == 5 ? 0 : 1000, so index 5 gives y = 0 and index 6 gives y = 1000. The int
				// result converts to float in the Vector3 constructor. This line and the three
				// below send the other rails to 1000 either way.
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);
				
				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same sight grid as in the other rail branches. Because indices 5 and 6 share
				// this branch, the sight blocks below run the same way for both.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under rail 5 or 6 selects frontSightM4BLKab3 and
				// frontSightM4BLKcd3 at z = 0.106, the same pair rail 4 uses for this index.
				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					// Worked case: going from rail 4 to rail 6 with sight 0 leaves this pair at z
					// = 0.106 in both branches. The only change is that rail7BLKG moves to y =
					// 1000 and no rail is left at the origin.
					frontSightM4BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under rail 5 or 6 places frontSightM4ab3 and frontSightM4cd3
					// at z = 0.106. All other sight objects in this block go to y = 1000.
					frontSightM4ab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4cd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under rail 5 or 6 places frontSight1BLKab3 and
					// frontSight1BLKcd3 at z = 0.106, matching rail 4.
					frontSight1BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under rail 5 or 6 places frontSight1ab3 and frontSight1cd3 at
					// z = 0.106. A sight index above 3 leaves all 24 sight objects where they
					// were.
					frontSight1ab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1cd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid as in the other rail branches, drawn whether or not a rail
				// is shown.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid as in the other rail branches, drawn even when rail index 6
				// leaves no rail at the origin.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					// With stock index 1, buttStockTanG goes to the origin. This is the last write
					// of the Gun308BLK branch, and nothing after it runs in a call where the
					// weapon index is 0.
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}//tan rail or none
		}//Gun308BLK selected
		
		else if(selGunGridInt == 1)
		{	Gun308Tan.transform.position = new Vector3(0,0,0);
			// Weapon index 1: the line above puts Gun308Tan at the origin and Gun308BLK leaves
			// view. From here down, the rail, sight and stock mappings copy those of the Gun308BLK
			// branch, with rail index 6 in a branch of its own. A change to one weapon's mapping has
			// to be repeated in the other.
			Gun308BLK.transform.position = new Vector3(0,1000,0);
			
			//Rail textures
			GUILayout.BeginArea(new Rect(Screen.width * 90 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
			// The Gun308Tan rail grid uses the same field, textures and rect as under Gun308BLK.
			// The rail column therefore looks and behaves the same under both weapons, and a rail
			// chosen under one weapon stays selected after switching to the other.
			selRailGridInt = GUILayout.SelectionGrid (selRailGridInt, selRailTexture, 1);	
			GUILayout.EndArea();
			
			// Rail index 0 under Gun308Tan: only the weapon write above differs from the Gun308BLK
			// rail 0 branch. The rail, sight, rear sight and stock positions below are the same.
			if(selRailGridInt == 0)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				// rail13BLKG goes to the origin under Gun308Tan too, so rail 0 shows the same rail
				// whichever weapon is selected.
				rail13BLKG.transform.position = new Vector3(0,0,0);
			
				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect as in every other rail branch.
				// selFrontSightGridInt keeps its value when the weapon changes.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under Gun308Tan rail 0 selects the M4BLK suffix-2 pair. The writes
				// follow the order used by Gun308BLK's rail 1 block (unsuffixed, then suffix 3,
				// then suffix 2), but they give the same end positions as Gun308BLK's rail 0
				// block.
				if(selFrontSightGridInt == 0)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					// frontSightM4BLKab2 and frontSightM4BLKcd2 go to z = -0.032, the offset
					// shared by rails 0 and 1 under both weapons.
					frontSightM4BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 0 puts frontSightM4ab2 and
					// frontSightM4cd2 at z = -0.032. The other 22 writes in this block send their
					// objects to y = 1000.
					frontSightM4ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 0 puts the frontSight1BLK suffix-2 pair
					// at z = -0.032, the same result as under Gun308BLK.
					frontSight1BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under Gun308Tan rail 0 puts frontSight1ab2 and frontSight1cd2
					// at z = -0.032. Worked case: switching weapon with rail 0 and sight 3 kept
					// leaves this pair in place, and only the two weapon writes change.
					frontSight1ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid as under Gun308BLK. The rear sight switch below does not
				// read the weapon index.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();

				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid as under Gun308BLK. The stock switch below does not read the
				// weapon index.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();

				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 1)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				// Rail index 1 under Gun308Tan puts rail13TanG at the origin. Its sight positions
				// are the same as those for rail 0.
				rail13TanG.transform.position = new Vector3(0,0,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect as in every other rail branch of both weapons.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under Gun308Tan rail 1 selects the M4BLK suffix-2 pair. Each of
				// the 24 sight objects is written exactly once in this block.
				if(selFrontSightGridInt == 0)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					// This pair sits at z = -0.032, exactly as under Gun308BLK rail 1.
					frontSightM4BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 1 puts frontSightM4ab2 and
					// frontSightM4cd2 at z = -0.032. The suffix-2 writes come first in this block.
					frontSightM4ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSightM4cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 1 puts frontSight1BLKab2 and
					// frontSight1BLKcd2 at z = -0.032.
					frontSight1BLKab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKcd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under Gun308Tan rail 1 puts frontSight1ab2 and frontSight1cd2
					// at z = -0.032, while the unsuffixed and suffix-3 copies go to y = 1000.
					frontSight1ab2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1cd2.transform.position = new Vector3(0,0,-0.032f);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as in every rail branch of both weapons.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as in every rail branch of both weapons.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 2)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				// Rail index 2 under Gun308Tan puts rail12BLKG at the origin. From here the front
				// sight index reaches the unsuffixed set, with no z offset.
				rail12BLKG.transform.position = new Vector3(0,0,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect; the index chosen under the suffix-2 rails
				// carries over to the unsuffixed set here.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				// Sight index 0 under Gun308Tan rail 2 selects frontSightM4BLKab and
				// frontSightM4BLKcd at the origin. The numbered copies are all sent to y = 1000
				// first.
				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					// frontSightM4BLKab goes to (0, 0, 0). Unlike the numbered sets, the
					// unsuffixed sights have no z offset.
					frontSightM4BLKab.transform.position = new Vector3(0,0,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,0,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 2 puts frontSightM4ab at the origin; the
					// next write places frontSightM4cd with it.
					frontSightM4ab.transform.position = new Vector3(0,0,0);
					frontSightM4cd.transform.position = new Vector3(0,0,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 2 puts frontSight1BLKab at the origin;
					// the next write places frontSight1BLKcd with it.
					frontSight1BLKab.transform.position = new Vector3(0,0,0);
					frontSight1BLKcd.transform.position = new Vector3(0,0,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,0,0);
					// Sight index 3 under Gun308Tan rail 2: the write just above put frontSight1ab
					// at the origin, and this one places frontSight1cd with it. The other 22 sight
					// objects go to y = 1000.
					frontSight1cd.transform.position = new Vector3(0,0,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as in every other rail branch.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as in every other rail branch.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 3)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				// Rail index 3 under Gun308Tan puts rail12TanG at the origin. Its sight positions
				// are the same as those for rail 2.
				rail12TanG.transform.position = new Vector3(0,0,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect as in every other rail branch.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					// Sight index 0 under Gun308Tan rail 3 puts frontSightM4BLKab at the origin,
					// with frontSightM4BLKcd on the next write, matching Gun308BLK rail 3.
					frontSightM4BLKab.transform.position = new Vector3(0,0,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,0,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 3 puts frontSightM4ab at the origin; the
					// numbered M4 copies are sent to y = 1000 further down.
					frontSightM4ab.transform.position = new Vector3(0,0,0);
					frontSightM4cd.transform.position = new Vector3(0,0,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 3 puts frontSight1BLKab at the origin,
					// with frontSight1BLKcd on the next write.
					frontSight1BLKab.transform.position = new Vector3(0,0,0);
					frontSight1BLKcd.transform.position = new Vector3(0,0,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,0,0);
					// Sight index 3 under Gun308Tan rail 3: the write just above placed
					// frontSight1ab, and this one places frontSight1cd at the origin with it.
					frontSight1cd.transform.position = new Vector3(0,0,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as in every other rail branch.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as in every other rail branch.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 4)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				// Rail index 4 under Gun308Tan puts rail7BLKG at the origin. From here the front
				// sight index reaches the suffix-3 set at z = 0.106.
				rail7BLKG.transform.position = new Vector3(0,0,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect; the suffix-3 objects are reached through the
				// same four indices.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 0 under Gun308Tan rail 4 places frontSightM4BLKab3 and
					// frontSightM4BLKcd3 at z = 0.106. Worked case: from rail 0 with sight 0, the
					// suffix-2 pair at z = -0.032 is sent to y = 1000 in this same block.
					frontSightM4BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 4 places frontSightM4ab3 and
					// frontSightM4cd3 at z = 0.106.
					frontSightM4ab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4cd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 4 places frontSight1BLKab3 and
					// frontSight1BLKcd3 at z = 0.106.
					frontSight1BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under Gun308Tan rail 4 places frontSight1ab3 and
					// frontSight1cd3 at z = 0.106. The other 22 sight objects in this block go to
					// y = 1000.
					frontSight1ab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1cd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as in every other rail branch.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as in every other rail branch.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
			
			else if(selRailGridInt == 5)
			{	rail7TanG.transform.position = new Vector3(0,0,0);
				// For rail index 5 under Gun308Tan, the write just above puts rail7TanG at the
				// origin. Unlike Gun308BLK, this weapon handles index 5 on its own and index 6 in
				// a later branch, but the sight, rear sight and stock positions match rail 4.
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);
				
				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect; under rail 5 the index again reaches the
				// suffix-3 set.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 0 under Gun308Tan rail 5 places frontSightM4BLKab3 and
					// frontSightM4BLKcd3 at z = 0.106.
					frontSightM4BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 5 places frontSightM4ab3 and
					// frontSightM4cd3 at z = 0.106.
					frontSightM4ab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4cd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 5 places frontSight1BLKab3 and
					// frontSight1BLKcd3 at z = 0.106.
					frontSight1BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under Gun308Tan rail 5 places frontSight1ab3 and
					// frontSight1cd3 at z = 0.106.
					frontSight1ab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1cd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as in every other rail branch.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as in every other rail branch.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}//tan rail
			
			else if(selRailGridInt == 6)
			{	rail7TanG.transform.position = new Vector3(0,1000,0);
				// Rail index 6 under Gun308Tan writes y = 1000 for all six rails, including the
				// write just above, so no rail is at the origin. Gun308BLK reaches the same result
				// through the ternary in its combined 5-or-6 branch. A rail index above 6 matches
				// no branch, so no sight or stock grid is drawn.
				rail12TanG.transform.position = new Vector3(0,1000,0);
				rail13TanG.transform.position = new Vector3(0,1000,0);
				rail7BLKG.transform.position = new Vector3(0,1000,0);
				rail12BLKG.transform.position = new Vector3(0,1000,0);
				rail13BLKG.transform.position = new Vector3(0,1000,0);

				//front sight textures
				GUILayout.BeginArea(new Rect(Screen.width * 85 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same front sight grid and rect; with no rail shown, the index still reaches the
				// suffix-3 set.
				selFrontSightGridInt = GUILayout.SelectionGrid (selFrontSightGridInt, selFrontSightTexture, 1);	
				GUILayout.EndArea();

				if(selFrontSightGridInt == 0)
				{	frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 0 under Gun308Tan rail 6 places frontSightM4BLKab3 and
					// frontSightM4BLKcd3 at z = 0.106, the same as rails 4 and 5.
					frontSightM4BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selFrontSightGridInt == 1)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					// Sight index 1 under Gun308Tan rail 6 places frontSightM4ab3 and
					// frontSightM4cd3 at z = 0.106.
					frontSightM4ab3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4cd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 2)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab3.transform.position = new Vector3(0,1000,0);
					frontSight1cd3.transform.position = new Vector3(0,1000,0);
					// Sight index 2 under Gun308Tan rail 6 places frontSight1BLKab3 and
					// frontSight1BLKcd3 at z = 0.106.
					frontSight1BLKab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKcd3.transform.position = new Vector3(0,0,0.106f);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if

				else if(selFrontSightGridInt == 3)
				{	frontSight1ab.transform.position = new Vector3(0,1000,0);
					frontSight1cd.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4ab.transform.position = new Vector3(0,1000,0);
					frontSightM4cd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab2.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd2.transform.position = new Vector3(0,1000,0);
					frontSightM4ab2.transform.position = new Vector3(0,1000,0);
					frontSightM4cd2.transform.position = new Vector3(0,1000,0);
					frontSight1ab2.transform.position = new Vector3(0,1000,0);
					frontSight1cd2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKab2.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd2.transform.position = new Vector3(0,1000,0);
					// Sight index 3 under Gun308Tan rail 6 places frontSight1ab3 and
					// frontSight1cd3 at z = 0.106. Any higher sight index leaves every sight
					// object where it was.
					frontSight1ab3.transform.position = new Vector3(0,0,0.106f);
					frontSight1cd3.transform.position = new Vector3(0,0,0.106f);
					frontSight1BLKab3.transform.position = new Vector3(0,1000,0);
					frontSight1BLKcd3.transform.position = new Vector3(0,1000,0);
					frontSightM4ab3.transform.position = new Vector3(0,1000,0);
					frontSightM4cd3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKab3.transform.position = new Vector3(0,1000,0);
					frontSightM4BLKcd3.transform.position = new Vector3(0,1000,0);
				}//else if
				
				//rear sight textures			
				GUILayout.BeginArea(new Rect(Screen.width * 80 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same rear sight grid and area as in every other rail branch, drawn here with no
				// rail in view.
				selRearSightGridInt = GUILayout.SelectionGrid (selRearSightGridInt, selRearSightTexture, 1);	
				GUILayout.EndArea();
				
				if(selRearSightGridInt == 0)
				{	rearSight308BLKab.transform.position = new Vector3(0,0,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,1000,0.4105f);
				}//if
				
				else if(selRearSightGridInt == 1)
				{	rearSight308BLKab.transform.position = new Vector3(0,1000,0.4105f);
					rearSight308Tanab.transform.position = new Vector3(0,0,0.4105f);
				}//else if
				
				//butt stock textures			
				GUILayout.BeginArea(new Rect(Screen.width * 75 / 100, Screen.height * 3 / 15, Screen.width * 13 / 14, Screen.height * 13 / 14));
				// Same stock grid and area as in every other rail branch; this is the last control
				// drawn under Gun308Tan.
				selButtStockGridInt = GUILayout.SelectionGrid (selButtStockGridInt, selButtStockTexture, 1);	
				GUILayout.EndArea();
				
				// Stock index 0 puts buttStockBLKG at the origin and index 1 puts buttStockTanG
				// there. Neither weapon's branch changes this mapping.
				if(selButtStockGridInt == 0)
				{	buttStockBLKG.transform.position = new Vector3(0,0,0);
					buttStockTanG.transform.position = new Vector3(0,1000,0);
				}//if
				
				else if(selButtStockGridInt == 1)
				{	buttStockBLKG.transform.position = new Vector3(0,1000,0);
					// This is the last write of the method. Each call has by now set the weapon,
					// rail, sight and stock objects for every handled index, and the next GUI
					// event recomputes them all from the same fields.
					buttStockTanG.transform.position = new Vector3(0,0,0);
				}//else if
			}
		}//Tan308 selected
	}
}
