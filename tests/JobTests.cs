/*
 * Drives the whole app through a fresh Player for each job, sending the same text commands a user
 * would and reading the printed frame lines. Labels and Procents pick rows out of a frame by their
 * screen x. Lists, Males and Females rebuild the name lists, so shown names can be checked against
 * them. Every test shares static state: GUI, Input, PlayerPrefs and the UI culture. For that
 * reason parallel runs are disabled, and each test starts from emptied PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One test a job, driving the app through the player's commands as a user would.
/// </summary>
public class JobTests {
	public JobTests()
	{
		// Clears the saved favourites and view left in PlayerPrefs.txt by an earlier test.
		PlayerPrefs.DeleteAll();
	}

	/// <summary>
	/// The texts of the frame's labels drawn at screen x aX, top to bottom.
	/// </summary>
	public static List<string> Labels(string aFrame, int aX)
	{
		// The trailing space after aX keeps x 268 from also matching 2680; a frame line such as
		// label "Anna" 268 1015 … yields Anna.
		return Regex.Matches(aFrame, "^label \"(.*)\" " + aX + " ", RegexOptions.Multiline).Select(lMatch => lMatch.Groups[1].Value).ToList();
	}

	/// <summary>
	/// The name lists as InitiateLists fills them for a culture.
	/// </summary>
	public static celebLib Lists(string aCulture)
	{
		// Application.systemLanguage reads CurrentUICulture, so swapping it picks the lists; the
		// finally block restores it even when InitiateLists throws.
		CultureInfo lCulture = CultureInfo.CurrentUICulture;
		CultureInfo.CurrentUICulture = new CultureInfo(aCulture);

		try
		{
			celebLib lLib = new celebLib();
			lLib.InitiateLists();
			return lLib;
		}
		finally
		{
			CultureInfo.CurrentUICulture = lCulture;
		}
	}

	public static List<string> Males(celebLib aLib)
	{
		return Enumerable.Range(0, aLib.CountAllMales()).Select(aLib.GetMaleName).ToList();
	}

	public static List<string> Females(celebLib aLib)
	{
		return Enumerable.Range(0, aLib.CountAllFemales()).Select(aLib.GetFemaleName).ToList();
	}

	/// <summary>
	/// Each step is its own Run, so the tap, the typed name and the second tap land in separate
	/// frames; input unused in its frame is dropped.
	/// </summary>
	static string Predict(Player aPlayer, string aName, string aWait = "wait 5")
	{
		aPlayer.Run("tap 770 1900");
		aPlayer.Run("wait 1");
		aPlayer.Run("type " + aName);
		aPlayer.Run("tap 770 1430");
		return aPlayer.Run(aWait);
	}

	static List<int> Procents(string aFrame)
	{
		// Parses the percentage labels at x 1220, so "87%" becomes 87.
		return Labels(aFrame, 1220).Select(lProcent => int.Parse(lProcent.TrimEnd('%'))).ToList();
	}

	[Fact]
	public void StartShowsTheOpeningScreen()
	{
		// wait 0 rounds to zero frames, and Run still draws its one plain frame.
		string lFrame = new Player().Run("wait 0");

		foreach (string lPart in new[] { "texture myBackground ", "texture myHeartLogo ", "texture myNameLogo ", "button myMatchUpButtonStyle ", "button myFavoritesButtonStyle ", "button myStartButtonStyle ", "button myTipsButtonStyle ", "button myAboutButtonStyle " })
		{
			Assert.Contains(lPart, lFrame);
		}
	}

	[Theory]
	[InlineData("Escape")]
	[InlineData("Home")]
	public void KeyQuits(string aKey)
	{
		// Only "quit" is printed, so the key quits within the first frame before anything reaches
		// the console.
		Assert.Equal("quit\n", new Player().Run("key " + aKey));
	}

	[Theory]
	[InlineData("tap 150 1900", "chartboost interstitial", "Loading a new app!", "wait 10")]
	[InlineData("tap 1380 1900", "chartboost more apps", "Loading Games", "wait 9.5")]
	public void MatchUpAndAboutShowTheAdAndALoadingLabelForAWhile(string aTap, string aAdLine, string aLabel, string aWait)
	{
		Player lPlayer = new Player();
		string lFrame = lPlayer.Run(aTap);

		// The ad call must be the first console line of the tap's frame, ahead of the GUI lines.
		Assert.StartsWith(aAdLine + "\n", lFrame);
		Assert.Contains("label \"" + aLabel + "\\nplease wait...\"", lFrame);
		// wait 9 is 270 frames plus the plain one; the label must still be up, and gone after the
		// longer second wait.
		Assert.Contains(aLabel, lPlayer.Run("wait 9"));
		Assert.DoesNotContain(aLabel, lPlayer.Run(aWait));
	}

	[Fact]
	public void TipsShowsTheHintsBox()
	{
		Player lPlayer = new Player();
		string lFrame = lPlayer.Run("tap 1075 1900");

		Assert.Contains("texture myHeartLogo 345 123 ", lFrame);
		// The hints box starts at x 1539, just past the 1536-wide screen, and is at 120 one second
		// later.
		Assert.Contains("texture myHintsBox 1539 870 ", lFrame);
		Assert.Contains("texture myHintsBox 120 870 ", lPlayer.Run("wait 1"));
	}

	[Fact]
	public void NameEntryRefusesPromptEmptyAndDigitAndTrimsLongNames()
	{
		Player lPlayer = new Player();
		lPlayer.Run("tap 770 1900");
		lPlayer.Run("wait 1");

		// Plain "type" sets the typed text to an empty string rather than nothing, so the field is
		// emptied; the third entry starts with a digit.
		foreach (string lEntry in new[] { "wait 0", "type", "type 7 of Nine" })
		{
			lPlayer.Run(lEntry);
			string lFrame = lPlayer.Run("tap 770 1430");

			Assert.Contains("label \"Enter a new name!\"", lFrame);
			Assert.Contains("field \"Enter your name!\" 345 ", lFrame);
			// No myButtonMan a second later shows the screen did not move on.
			Assert.DoesNotContain("myButtonMan", lPlayer.Run("wait 1"));
		}
		// A 25-letter name is cut to its first 21.
		Assert.Contains("field \"Abcdefghijklmnopqrstu\" ", lPlayer.Run("type Abcdefghijklmnopqrstuvwxy"));
	}

	[Fact]
	public void PredictionShowsThreeListedNamesWithPercentages()
	{
		celebLib lLib = Lists(CultureInfo.CurrentUICulture.Name);
		Player lPlayer = new Player();
		Assert.Contains("texture myStarEmpty 58 1010 ", Predict(lPlayer, "Anna", "wait 3.5"));
		string lFrame = lPlayer.Run("wait 1.5");

		Assert.Equal(3, Labels(lFrame, 268).Count);
		Assert.All(Labels(lFrame, 268), lName => Assert.Contains(lName, Males(lLib).Concat(Females(lLib))));
		Assert.Equal(3, Procents(lFrame).Count);
		Assert.All(Procents(lFrame), lProcent => Assert.InRange(lProcent, 1, 100));
		// DayOfWeek prints its English name, such as Friday.
		Assert.Contains("label \"" + DateTime.Today.DayOfWeek + " evening predictions!\"", lFrame);
	}

	[Fact]
	public void ViewsShowMenWomenOrMixedAndTheChosenOneIsKept()
	{
		celebLib lLib = Lists(CultureInfo.CurrentUICulture.Name);
		Player lPlayer = new Player();
		Predict(lPlayer, "Anna");

		// The taps at y 800, at x 256, 768 and 1280, pick the men, women and mixed views.
		Assert.All(Labels(lPlayer.Run("tap 256 800"), 268), lName => Assert.Contains(lName, Males(lLib)));
		Assert.All(Labels(lPlayer.Run("tap 768 800"), 268), lName => Assert.Contains(lName, Females(lLib)));
		List<int> lMixed = Procents(lPlayer.Run("tap 1280 800"));
		Assert.Equal(lMixed.OrderByDescending(lProcent => lProcent), lMixed);

		// A new Player predicting for another name starts in mixed, the last view chosen.
		Assert.Contains("texture myButtonTextureMixed ", Predict(new Player(), "Bob"));
	}

	[Fact]
	public void StarredRowIsKeptOnceAndCanBeDeleted()
	{
		Player lPlayer = new Player();
		string lFrame = Predict(lPlayer, "Anna");
		lPlayer.Run("tap 120 1075");
		// The second tap on the first row's star still shows it full.
		Assert.Contains("texture myStarFull 58 1010 ", lPlayer.Run("tap 120 1075"));

		lPlayer = new Player();
		lPlayer.Run("tap 460 1900");
		string lList = lPlayer.Run("wait 1");
		// Only the first row is in the saved list, once, with its percentage.
		Assert.Equal(Labels(lFrame, 268).Take(1), Labels(lList, 268));
		Assert.Equal(Labels(lFrame, 1220).Take(1), Labels(lList, 1220));

		lPlayer.Run("tap 120 1150");
		// After 120 1150, a tap at 1050 1475 keeps the row, while one at 470 1475 removes it.
		Assert.Equal(Labels(lFrame, 268).Take(1), Labels(lPlayer.Run("tap 1050 1475"), 268));
		lPlayer.Run("tap 120 1150");
		Assert.Empty(Labels(lPlayer.Run("tap 470 1475"), 268));

		lPlayer = new Player();
		lPlayer.Run("tap 460 1900");
		// A new Player finds the list empty, so the delete was saved.
		Assert.Empty(Labels(lPlayer.Run("wait 1"), 268));
	}

	[Fact]
	public void DragMovesALongFavouriteList()
	{
		FavoritCelebData lData = new FavoritCelebData();
		// Start must run first, since it creates the list; the saved favourites are in PlayerPrefs
		// before the Player loads them.
		lData.Start();

		for (int a=0; a<6; a++)
		{
			lData.Add_New_Favorite("Name " + a, "50%");
		}
		Player lPlayer = new Player();
		lPlayer.Run("tap 460 1900");

		Assert.Contains("label \"Name 0\" 268 1115 ", lPlayer.Run("wait 1"));
		// A drag of 100 moves the first row up from y 1115 to 1015.
		Assert.Contains("label \"Name 0\" 268 1015 ", lPlayer.Run("drag 100"));
	}

	[Fact]
	public void BackReturnsToNameEntry()
	{
		Player lPlayer = new Player();
		Predict(lPlayer, "Anna");
		lPlayer.Run("tap 1300 1650");

		// After back, the name field keeps the last name entered.
		Assert.Contains("field \"Anna\" 345 ", lPlayer.Run("wait 1"));
	}
}
