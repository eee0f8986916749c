/*
 * Checks the rules the jobs rest on directly on celebLib and FavoritCelebData. Expected builds the
 * exact lists by calling private Add_ methods through reflection. Names joins males and females
 * with a "|" between them. Calculated runs a prediction on the invariant-culture lists, so results
 * do not depend on the machine's language.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules that the jobs rest on: the name lists, the prediction, the stars and the favourites.
/// </summary>
public class RuleTests {
	public RuleTests()
	{
		// PlayerPrefs is shared with JobTests, so each test begins with no saved keys.
		PlayerPrefs.DeleteAll();
	}

	/// <summary>
	/// The male and female names of the general and Canadian lists, then of the regional lists
	/// named, as the private Add_ methods of celebLib add them.
	/// </summary>
	static List<string> Expected(params string[] aRegions)
	{
		celebLib lLib = new celebLib();

		// The order must match InitiateLists exactly, since Names compares the lists item by item;
		// each region adds males, then females.
		foreach (string lRegion in new[] { "Eveytime", "Canada" }.Concat(aRegions))
		{
			foreach (string lMethod in new[] { "Add_Males_", "Add_Females_" })
			{
				typeof(celebLib).GetMethod(lMethod + lRegion, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lLib, null);
			}
		}
		return Names(lLib);
	}

	static List<string> Names(celebLib aLib)
	{
		// The separator makes a name that moved between the male and female lists show as a
		// difference.
		return JobTests.Males(aLib).Concat(new[] { "|" }).Concat(JobTests.Females(aLib)).ToList();
	}

	static celebLib Calculated(string aName)
	{
		celebLib lLib = JobTests.Lists("");
		lLib.Calculate(aName);
		return lLib;
	}

	[Fact]
	public void InitiateListsAddsTheListsOfTheLanguage()
	{
		// The invariant culture's English name starts with "Invariant", giving Unknown and no
		// regional list.
		Assert.Equal(Expected(), Names(JobTests.Lists("")));
		Assert.Equal(Expected("Germany"), Names(JobTests.Lists("de-DE")));

		// Each of these English names begins with Danish, Finnish, Norwegian or Swedish, and all
		// four get the Nordics list.
		foreach (string lCulture in new[] { "da-DK", "fi-FI", "nb-NO", "sv-SE" })
		{
			Assert.Equal(Expected("Nordics"), Names(JobTests.Lists(lCulture)));
		}
	}

	[Fact]
	public void CalculateGivesListedNamesAndAMixInDescendingPercentage()
	{
		celebLib lLists = JobTests.Lists("");
		// Even an empty name gives a listed male at index 0.
		Assert.Contains(Calculated("").GetCalculatedName(0, true, false), JobTests.Males(lLists));

		// Repeated 200 times; every run must keep each rule on its own.
		for (int a=0; a<200; a++)
		{
			celebLib lLib = Calculated("Xaver Zyx Wuxy");
			List<string> lMixNames = Enumerable.Range(0, 6).Select(lIndex => lLib.GetCalculatedName(lIndex, false, true)).ToList();
			List<int> lMixProcents = Enumerable.Range(0, 6).Select(lIndex => int.Parse(lLib.GetCalculatedProcent(lIndex, false, true))).ToList();
			List<string> lMales = Enumerable.Range(0, 3).Select(lIndex => lLib.GetCalculatedName(lIndex, true, false)).ToList();
			List<string> lFemales = Enumerable.Range(0, 3).Select(lIndex => lLib.GetCalculatedName(lIndex, false, false)).ToList();

			Assert.All(lMales, lName => Assert.Contains(lName, JobTests.Males(lLists)));
			Assert.All(lFemales, lName => Assert.Contains(lName, JobTests.Females(lLists)));
			// The six mixed rows are exactly the three men and three women, in any order.
			Assert.Equal(lMales.Concat(lFemales).OrderBy(lName => lName), lMixNames.OrderBy(lName => lName));
			Assert.Equal(lMixProcents.OrderByDescending(lProcent => lProcent), lMixProcents);
			Assert.All(lMixProcents, lProcent => Assert.InRange(lProcent, 1, 100));
		}
	}

	[Fact]
	public void GetCharValueWeighsLettersByCaseAndOthersZero()
	{
		celebLib lLib = new celebLib();

		// Only letters in a to z and A to Z count; the digit, the space and é give 0.
		Assert.Equal(new[] { 5, 90, 13, 183, 0, 0, 0 }, "azAZ7 é".Select(lLib.GetCharValue));
	}

	[Fact]
	public void StarIsSharedAcrossViews()
	{
		celebLib lLib = Calculated("Anna");
		// Starring mixed row 0 must show on the same person in their own male or female view,
		// because the lists share the objects.
		lLib.SetStar(0, false, true, true);
		string lName = lLib.GetCalculatedName(0, false, true);
		bool lMale = Enumerable.Range(0, 3).Any(lIndex => lLib.GetCalculatedName(lIndex, true, false) == lName);
		int lIndexInView = Enumerable.Range(0, 3).First(lIndex => lLib.GetCalculatedName(lIndex, lMale, false) == lName);

		Assert.True(lLib.GetStar(lIndexInView, lMale, false));
		Assert.Equal(1, Enumerable.Range(0, 6).Count(lIndex => lLib.GetStar(lIndex, false, true)));

		lLib.SetStar(lIndexInView, lMale, false, false);
		// Clearing the star in the own view clears it in the mixed view too.
		Assert.False(lLib.GetStar(0, false, true));
	}

	[Fact]
	public void FavouritesKeepTheirOrderAfterADeleteAndTheViewDefaultsToWoman()
	{
		FavoritCelebData lData = new FavoritCelebData();
		lData.Start();
		Assert.Equal(1, lData.GetCurrentState());

		foreach (string lName in new[] { "A", "B", "C" })
		{
			lData.Add_New_Favorite(lName, lName + "%");
		}
		// After the delete, FavoriteCount is saved as 2 and C moves to index 1; the stale
		// FavoriteName2 key is left in PlayerPrefs but is never loaded.
		lData.Delete_Favorite(1);

		FavoritCelebData lLoaded = new FavoritCelebData();
		lLoaded.Start();
		lLoaded.LoadFavorites();
		Assert.Equal(new[] { "A", "C" }, Enumerable.Range(0, lLoaded.GetFavoriteSize()).Select(lLoaded.GetFavoriteName));
		Assert.Equal(new[] { "A%", "C%" }, Enumerable.Range(0, lLoaded.GetFavoriteSize()).Select(lLoaded.GetFavoriteProcent));
	}
}
