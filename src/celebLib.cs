/*
 * Builds two name lists, split by gender and chosen by the device language, then for an entered
 * name picks three names from each list and gives each pick a percentage from 1 to 100 drawn with
 * Unity's random generator. InitiateLists must run first, because the pick and lookup methods
 * index myMales or myFemales, and an empty list makes those lookups throw. Calculate rebuilds
 * three result lists: the male picks, the female picks, and all six merged from highest to lowest
 * percentage. GetCalculatedName, GetCalculatedProcent, SetStar and GetStar then read or change
 * those results by index. SetStar keeps the star flags in step between the merged list and the
 * gender lists by matching names.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Holds two kinds of state: the name lists, which only grow as the Add_ methods append to them,
/// and the results of the most recent Calculate call, which are thrown away and rebuilt on each
/// call. One shared flag, my50procentCorrection, carries a side effect from GetCharValue into
/// ProcentValue.
/// </summary>
public class celebLib {
	/// <summary>
	/// GetCharValue sets this to true whenever it sees a space, and ProcentValue clears it after
	/// lifting a result under 50 by 50. Because it is a field, it outlives a single call. Within
	/// Calculate, each ProcentValue call rescans the whole name, so a name with a space sets the
	/// flag again for each of the six percentages. A call to the public GetCharValue with a space
	/// from outside also sets it for the next ProcentValue call.
	/// </summary>
	bool my50procentCorrection;
	/// <summary>
	/// Only grows. InitiateLists and the Add_ methods append, and nothing removes or clears, so a
	/// second InitiateLists call lists every name twice and changes every slice Celebrity computes.
	/// A name can occur more than once, either inside one set or across two regional sets, so an
	/// index identifies an entry and a name does not.
	/// </summary>
	List<string> myMales = new List<string>();
	/// <summary>
	/// Female counterpart of myMales, filled by the same InitiateLists calls and with the same
	/// growth and repeat rules.
	/// </summary>
	List<string> myFemales = new List<string>();

	
	/// <summary>
	/// The three male results of the last Calculate call, in pick order. Indices 0 to 2 are the
	/// only ones the getters and SetStar may use. The list is empty until Calculate first runs, so
	/// reading it earlier throws ArgumentOutOfRangeException.
	/// </summary>
	List<celebData> myTempMaleData = new List<celebData> ();
	/// <summary>
	/// The three female results of the last Calculate call, with the same index range and the same
	/// empty-before-Calculate rule as the male results.
	/// </summary>
	List<celebData> myTempFemaleData = new List<celebData> ();
	/// <summary>
	/// All six results of the last Calculate call, sorted by percentage with the highest first.
	/// ProcentValue always returns 1 to 100, so every result lands here, and the six-step loops in
	/// SetStar rely on that. SetStar assigns a field through this list's indexer, which C# allows
	/// only for reference types, so celebData is a class and these entries are the same objects
	/// held in the two gender lists, not copies.
	/// </summary>
	List<celebData> myTempMixData = new List<celebData> ();

	/// <summary>
	/// Does no work. The field initialisers create the five lists, and the name lists stay empty
	/// until InitiateLists runs.
	/// </summary>
	public celebLib(){ 
	}
	/// <summary>
	/// Appends the everyday set and the Canada set for every language, then at most one regional
	/// block chosen by the system language, so list sizes and indices depend on the device. With
	/// English, males come to 207 + 78 + 49 + 148 = 482 and females to 107 + 64 + 41 + 102 = 314.
	/// With a language not tested below, such as Spanish, only the first two sets load, giving 285
	/// males and 171 females.
	/// </summary>
	public void InitiateLists()
	{
		// Application.systemLanguage is a SystemLanguage enum, and ToString gives its member name
		// as text, such as "English". Each test below is an exact, case-sensitive comparison
		// against that name.
		string lLanguage = Application.systemLanguage.ToString ();
		
		// The everyday set and the Canada set are appended first in both lists, so their indices
		// are the same on every device, and regional names always follow them. Order matters
		// because Celebrity picks by index slices counted from the start of the list.
		Add_Males_Eveytime();
		Add_Females_Eveytime();
		
		Add_Males_Canada ();
		Add_Females_Canada ();
		
		// The tests are separate if statements rather than else-if, but the language has one
		// value, so at most one regional block runs per call.
		if(lLanguage == "Chinese")
		{
			Add_Males_China();
			Add_Females_China();
		}
		// English is the only language that loads two regional sets, Australia and then the UK,
		// which makes its lists the longest: 482 males and 314 females.
		if(lLanguage == "English")
		{
			Add_Males_Australia();
			Add_Females_Australia();
			
			Add_Males_UK();
			Add_Females_UK();
		}
		if(lLanguage == "German")
		{
			Add_Males_Germany();
			Add_Females_Germany();
		}
		if(lLanguage == "Italian")
		{
			Add_Males_Italy();
			Add_Females_Italy();
		}
		if(lLanguage == "Japanese")
		{
			Add_Males_Japan();
			Add_Females_Japan();
		}
		if(lLanguage == "Korean")
		{
			Add_Males_Korea();
			Add_Females_Korea();
		}
		if(lLanguage == "Russian")
		{
			Add_Males_Russia();
			Add_Females_Russia();
		}
		if(lLanguage == "French")
		{
			Add_Males_France();
			Add_Females_France();
		}
		// Four languages share one regional set, so all four get the same lists: 311 males and 214
		// females.
		if(lLanguage == "Danish" || lLanguage == "Finnish" || lLanguage == "Norwegian" || lLanguage == "Swedish")
		{
			Add_Males_Nordics();
			Add_Females_Nordics();
		}
	}
	/// <summary>
	/// Reads one name by index. aIndex must be 0 to CountAllMales() - 1, or List throws
	/// ArgumentOutOfRangeException. Together with CountAllMales this lets a caller walk the whole
	/// list in the order InitiateLists built it.
	/// </summary>
	public string GetMaleName(int aIndex)
	{
		return myMales [aIndex];
	}
	/// <summary>
	/// Female counterpart of GetMaleName, valid for 0 to CountAllFemales() - 1.
	/// </summary>
	public string GetFemaleName(int aIndex)
	{
		return myFemales [aIndex];
	}
	/// <summary>
	/// Returns 0 before InitiateLists and the combined size after it. The value gives the exclusive
	/// upper bound for GetFemaleName.
	/// </summary>
	public int CountAllFemales()
	{
		return myFemales.Count;
	}
	/// <summary>
	/// Returns 0 before InitiateLists and the combined size after it. The value gives the exclusive
	/// upper bound for GetMaleName.
	/// </summary>
	public int CountAllMales()
	{
		return myMales.Count;
	}
	/// <summary>
	/// Rebuilds the three result lists for aName. Each gender gets three Celebrity picks, and each
	/// pick is paired with its own ProcentValue call, so one name gets different percentages per
	/// pick and per call. The second pick passes the first as aOldName2, and the third passes the
	/// first and second, so later picks are pushed off earlier ones. The order is required: picks
	/// two and three read indices 0 and 1, which exist only after the earlier AddTemp calls. aName
	/// must not be null, because Celebrity and ProcentValue read its Length.
	/// </summary>
	public void Calculate(string aName)
	{
		// Clearing first keeps indices 0 to 2 pointing at this call's results. Without it, new
		// entries would be appended after the old ones, the [0] and [1] reads below would see the
		// previous call's picks, and the mix would grow past six.
		myTempMaleData.Clear ();
		myTempFemaleData.Clear ();
		myTempMixData.Clear ();
		
		// The percentage depends only on aName and the random state, not on the name just picked.
		// The two arguments are evaluated left to right, so Celebrity draws its random numbers
		// before ProcentValue does.
		AddTemp(Celebrity(aName, true, "", ""), ProcentValue(aName), true);			
		// Only the second old-name slot is filled, so a clash with the first pick moves this one
		// two places rather than one.
		AddTemp(Celebrity(aName, true, "", myTempMaleData[0].myName), ProcentValue(aName), true);		
		// The first pick is aOldName1 and the second is aOldName2. A clash with the first steps
		// one index back, and the possibly moved index is then tested against the second.
		AddTemp(Celebrity(aName, true, myTempMaleData[0].myName, myTempMaleData[1].myName), ProcentValue(aName), true);		
		// The female picks repeat the same three steps against myTempFemaleData and do not depend
		// on the male picks. They must still follow the male picks, because the same random
		// generator feeds both.
		AddTemp(Celebrity(aName, false, "", ""), ProcentValue(aName), false);		
		AddTemp(Celebrity(aName, false, "", myTempFemaleData[0].myName), ProcentValue(aName), false);		
		AddTemp(Celebrity(aName, false, myTempFemaleData[0].myName, myTempFemaleData[1].myName), ProcentValue(aName), false);
		
		// Counting v down from 100 to 1 and scanning all six results at each value sorts the mix
		// by percentage, highest first. Ties keep scan order: lower a comes first, and at the same
		// a the male entry comes before the female one. Male values 80, 20, 55 with female values
		// 55, 90, 10 give female 90, male 80, female 55 (a = 0), male 55 (a = 2), male 20, female
		// 10.
		for (int v=100; v>0; v--) {
			
			for (int a=0; a<3; a++) {
				// Percentages are compared as strings. Both sides come from int.ToString of values
				// in 1 to 100, so each result matches exactly one v and is added exactly once.
				if(myTempMaleData[a].myProcent == v.ToString())
					myTempMixData.Add(myTempMaleData[a]);
				
				if(myTempFemaleData[a].myProcent == v.ToString())
					myTempMixData.Add(myTempFemaleData[a]);
			}
		}
	}
	
	/// <summary>
	/// Wraps a name and a percentage in a new celebData with the star cleared and appends it to the
	/// male or female result list. The index a result gets is therefore the order of AddTemp calls
	/// for that gender within Calculate. Because the object is new, no star survives from an
	/// earlier Calculate.
	/// </summary>
	void AddTemp(string aName, string aProcent, bool aMale)
	{
		celebData lCelebData = new celebData ();
		
		// Both branches fill the same three fields, and only the target list differs.
		if(aMale)
		{
			lCelebData.myName = aName;
			lCelebData.myProcent = aProcent;
			lCelebData.myStar = false;
			
			myTempMaleData.Add(lCelebData);
		}
		else
		{
			lCelebData.myName = aName;
			lCelebData.myProcent = aProcent;
			lCelebData.myStar = false;
			
			myTempFemaleData.Add(lCelebData);
		}
		
	}

	/// <summary>
	/// aMix takes precedence. When it is true, aMale is ignored and aIndex runs from 0 to 5 in the
	/// mix list, highest percentage first. Otherwise aIndex runs from 0 to 2 in the chosen gender
	/// list, in pick order. Any other index, or any call before Calculate, throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	public string GetCalculatedName(int aIndex, bool aMale, bool aMix)
	{	
		if(aMix == true)
		{
		return myTempMixData[aIndex].myName;
		}
		else
		{
			if(aMale)
			{
				return myTempMaleData[aIndex].myName;	
			}
			else
			{
				return myTempFemaleData[aIndex].myName;
			}
		}
	}

	/// <summary>
	/// Returns the percentage as the decimal text that ProcentValue produced, such as "73", rather
	/// than a number, so a caller needing an int must parse it. The index rules are the same as for
	/// GetCalculatedName.
	/// </summary>
	public string GetCalculatedProcent(int aIndex, bool aMale, bool aMix)
	{
		if(aMix == true)
		{
			return myTempMixData[aIndex].myProcent;
		}
		else
		{
			if(aMale == true)
			{
				return myTempMaleData[aIndex].myProcent;	
			}
			else
			{
				return myTempFemaleData[aIndex].myProcent;
			}
		}

	}

	/// <summary>
	/// Sets the star flag on one result, then on every entry of the other view whose name equals
	/// it, so the mix and the gender lists agree. Matching is by name, so if two picks of one
	/// gender happen to share a name, both take the new flag.
	/// </summary>
	public void SetStar(int aIndex, bool aMale, bool aMix, bool aSetStarBool)
	{
		if(aMix == true)
		{
			// A mix entry does not record its gender, so aMale must name the gender list it came
			// from. That flag only chooses which list is searched for the name.
			myTempMixData[aIndex].myStar = aSetStarBool;
			
			if(aMale)
			{
				// Three steps match the three picks per gender that Calculate stores.
				for (int a=0; a<3; a++) {
					if(myTempMixData[aIndex].myName == myTempMaleData[a].myName)
					{
						myTempMaleData[a].myStar = aSetStarBool;	
					}
				}
			}
			else
			{
				for (int b=0; b<3; b++) {
					if(myTempMixData[aIndex].myName == myTempFemaleData[b].myName)
					{
						myTempFemaleData[b].myStar = aSetStarBool;	
					}
				}
			}
		}
		else
		{
			// Outside the mix, aIndex counts within one gender list, from 0 to 2.
			if(aMale == true)
			{
				// The entry is set directly first, and the loop below then also reaches its own
				// mix entry. That entry is the same object, so the flag is written twice with the
				// same value.
				myTempMaleData[aIndex].myStar = aSetStarBool;

				// All six mix entries are compared here.
				for (int c=0; c<6; c++) {
					if(myTempMaleData[aIndex].myName == myTempMixData[c].myName)
					{
						myTempMixData[c].myStar = aSetStarBool;	
					}
				}
			}
			else
			{
				// Same steps for the female list, searching the same six mix entries.
				myTempFemaleData[aIndex].myStar = aSetStarBool;

				for (int d=0; d<6; d++) {
					if(myTempFemaleData[aIndex].myName == myTempMixData[d].myName)
					{
						myTempMixData[d].myStar = aSetStarBool;	
					}
				}
			}
		}
	}
	/// <summary>
	/// Reads the flag that SetStar wrote, using the same index rules as GetCalculatedName. Flags
	/// read false after each Calculate, because AddTemp creates new entries.
	/// </summary>
	public bool GetStar(int aIndex, bool aMale, bool aMix)
	{
		if(aMix == true)
		{
			return myTempMixData[aIndex].myStar;
		}
		else
		{
			if(aMale)
			{
				return myTempMaleData[aIndex].myStar;	
			}
			else if(!aMale)
			{
				return myTempFemaleData[aIndex].myStar;
			}
		}
		return false;
	}
	
	/// <summary>
	/// Random.Range with int arguments excludes the upper bound, so the index runs from 0 to Count
	/// - 1 and every entry is equally likely, including each copy of a repeated name. On an empty
	/// list the range gives 0 and the lookup throws, so InitiateLists must have run.
	/// </summary>
	public string GetRandomMale()
	{
		int lRND = UnityEngine.Random.Range(0, myMales.Count);
			return myMales[lRND];
	}
	
	/// <summary>
	/// Same as GetRandomMale, drawing over myFemales.
	/// </summary>
	public string GetRandomFemale()
	{
		int lRND = UnityEngine.Random.Range(0, myFemales.Count);
			return myFemales[lRND];
	}
	
	/// <summary>
	/// A fair coin first picks the gender, then a uniform index picks within that list, so single
	/// names are not equally likely across genders. With the English lists of 482 males and 314
	/// females, each male entry has chance 1/2 × 1/482 and each female entry 1/2 × 1/314.
	/// </summary>
	public string GetRandomName()
	{
		// Range(0, 2) yields 0 or 1, and 0 selects the male list.
		int lGender = UnityEngine.Random.Range(0, 2);
		if(lGender == 0)
		{
			int lRND = UnityEngine.Random.Range(0, myMales.Count);
			return myMales[lRND];
		}
		else
		{
			int lRND = UnityEngine.Random.Range(0, myFemales.Count);
			return myFemales[lRND];
		}
	}
	
	/// <summary>
	/// Range(0, 101) gives 0 to 100 inclusive. It does not depend on any name and can be 0, unlike
	/// ProcentValue, whose lowest result is 1.
	/// </summary>
	public string GetRandomNumber()
	{
		int lNumber = UnityEngine.Random.Range(0, 101);
		return lNumber.ToString();
	}
	
	/// <summary>
	/// Turns a name into a percentage from 1 to 100 by mixing character table values with three
	/// random draws, so repeated calls with one name differ. The steps are: build an offset from
	/// the odd-position sum, add it to or subtract it from a random base of 0 to 99, wrap values
	/// above 100 down, lift a result under 50 by 50 if the flag is set, then raise anything below 1
	/// to 1. It returns text so Calculate can store and compare it as text.
	/// </summary>
	string ProcentValue(string aName)
	{
			// Both sums start at zero. An empty name leaves them zero and the offset zero, so the
			// result is the random base, with 0 raised to 1.
			int lEvenValue = 0; 
			int lOddValue = 0; 
			// Characters at even positions (0, 2, 4...) go into lEvenValue and odd positions into
			// lOddValue. Characters that have no table entry add 0. A space also sets
			// my50procentCorrection.
			for (int x=0; x<aName.Length; x=x+2) { 
				lEvenValue += GetCharValue(aName[x]); 
				// Guards the odd-position read when the name has odd length. A length of 5 reads
				// even positions 0, 2 and 4 and odd positions 1 and 3 only.
				if(x+1 < aName.Length)
				{
				lOddValue += GetCharValue(aName[x+1]);
				}
			}
			
			// Only the odd-position sum lOddValue feeds the offset. Dividing by Range(1,4) (1, 2 or
			// 3) keeps 0, about half or about two thirds of it. With lOddValue = 37: 37 - 37/1 = 0,
			// 37 - 37/2 = 19, 37 - 37/3 = 25.
			int lOffset = (lOddValue - (lOddValue/UnityEngine.Random.Range(1,4)));
			// Random base from 0 to 99, because the int overload of Range excludes 100.
			int lProcentBase = UnityEngine.Random.Range(0,100);
			
			// A fair coin decides the sign of the offset. Subtracting can push the value far below
			// zero when lOddValue is large, and the last two checks below deal with that.
			if(UnityEngine.Random.Range(0,2)==0)
			{
				lProcentBase = lProcentBase + lOffset;
			}
			else
			{
				lProcentBase = lProcentBase - lOffset;
			
			}
			
			// Each pass removes 100 until the value is at most 100, so 249 becomes 149 and then
			// 49, while exactly 100 is kept. The loop cannot stall, because every pass lowers the
			// value.
			while(lProcentBase > 100)
			{
				lProcentBase = ProcentValueCorrection(lProcentBase);
			}

		// Only results under 50 are lifted, and clearing the flag stops a later call from lifting
		// unless that call sees a space again. For "Anna Smith", the odd-position letters n, a, S,
		// i, h give 81 + 5 + 21 + 45 + 65 = 217. With divisor 2 the offset is 217 - 108 = 109. A
		// base of 40 plus 109 gives 149, which wraps to 49, and the space set the flag, so 49
		// becomes 99.
		if(lProcentBase < 50 && my50procentCorrection == true)
			{
				lProcentBase += 50;
				my50procentCorrection = false;
			}
				
			// Catches values still at or below zero. For example, base 40 minus offset 109 gives
			// -69, the space lifts it to -19, and it ends as 1. Without this, the mix loop in
			// Calculate, which counts down only to 1, would drop the entry and leave fewer than
			// six.
			if(lProcentBase<1)
			{
				lProcentBase=1;	
			}
				
			return lProcentBase.ToString();
	}
	/// <summary>
	/// Subtracts 100 once from a value above 100 and returns other values unchanged. The while loop
	/// in ProcentValue repeats it, so large values wrap down in steps of 100.
	/// </summary>
	int ProcentValueCorrection(int aValue)
	{
		if(aValue > 100)
		{
			aValue = aValue - 100;	
		}
		return aValue;
	}
	/// <summary>
	/// Picks one celebrity for a name from the weekday slice of the male or female list. aOldName1
	/// and aOldName2 are earlier picks that this pick is nudged away from. An empty string matches
	/// no listed name, so the first pick is never nudged. An empty aName counts as one letter.
	/// </summary>
	string Celebrity(string aName, bool aMale, string aOldName1, string aOldName2)
	{
		
		// The list is cut into lNameValue slices of lAmount names each, the current weekday
		// chooses the slice, and a random index inside that slice is the pick. DayOfWeek counts
		// from Sunday as 0, so Sunday gives slice -1, Monday slice 0 and Saturday slice 5. With
		// lNameValue of 7 or more, weekdays reach only the first six slices.
		if(aMale == true)
		{
			// Math.Max keeps the division below from dividing by zero.
			int lNameValue = Math.Max(aName.Length, 1);

			// Names longer than 10 are halved once with integer division, so a length of 15 gives
			// 7 and a length of 25 gives 12. More length means smaller slices, up to this cap.
			if(lNameValue > 10)
			{
				lNameValue  = lNameValue/2;
			}

			// Slice size. With 285 males and a name of length 10, lAmount is 28; with a name of
			// length 1, it is the whole list.
			int lAmount = myMales.Count/lNameValue;

			// Sunday makes lChunk negative, so every Sunday pick fails the first range check below
			// and is redrawn from the whole list.
			int lChunk = (int)System.DateTime.Today.DayOfWeek-1; 
			
			
			lChunk = lChunk * lAmount;

			// With 285 males, a name of length 10 and a Wednesday, lChunk is 2 × 28 = 56, so the
			// pick is one of indices 56 to 83.
			int lResult = lChunk + UnityEngine.Random.Range(0,lAmount);
		
		// An out-of-range pick is redrawn uniformly over the whole list. This covers Sunday and
		// late weekdays with short names: a name of length 1 on a Tuesday gives 285 plus 0 to 284,
		// which is always past the end of a 285-name list.
		if(lResult < 0)
			{
				lResult = UnityEngine.Random.Range(0,myMales.Count);	
			}
		if(lResult > myMales.Count-1)
			{
				lResult = UnityEngine.Random.Range(0,myMales.Count);	
			}

			// A clash with the first earlier pick moves one place to a neighbouring name: back one
			// index, or forward at index 0.
			if(myMales[lResult] == aOldName1)
			{
				if(lResult != 0)
				{
					lResult --;
				}
				else
				{
					lResult ++;
				}
			}
			// This test runs after the first nudge, on the possibly moved index. A clash with the
			// second earlier pick moves two places, down when the index is above 2 and up
			// otherwise, so index 2 becomes 4 and index 3 becomes 1. The new name is not compared
			// again.
			if(myMales[lResult] == aOldName2)
			{
				if(lResult > 2)
				{
					lResult -= 2;
				}
				else
				{
					lResult += 2;
				}
			}
			// Only the name leaves this method, not the index, which is why SetStar later finds
			// entries by name.
			return myMales[lResult];
		}
		else
		{
			// Same arithmetic as the male branch, over myFemales. With 171 females and a name of
			// length 10, each slice holds 17 names, so a Monday pick comes from indices 0 to 16.
			int lNameValue = Math.Max(aName.Length, 1);
			
			if(lNameValue > 10)
			{
				lNameValue  = lNameValue/2;
			}

			int lAmount = myFemales.Count/lNameValue;
			
			// The same weekday mapping applies, with Sunday giving -1 and falling through to the
			// whole-list redraw below.
			int lChunk = (int)System.DateTime.Today.DayOfWeek-1; 
			lChunk = lChunk * lAmount;
			
			int lResult = lChunk + UnityEngine.Random.Range(0,lAmount);

			// The same redraw rule as for males, uniform over all female entries.
			if(lResult < 0)
			{
				lResult = UnityEngine.Random.Range(0,myFemales.Count);	
			}
			if(lResult > myFemales.Count-1)
			{
				lResult = UnityEngine.Random.Range(0,myFemales.Count);	
			}

			// The same one-step and two-step nudges as for males, applied to female indices.
			if(myFemales[lResult] == aOldName1)
			{
				if(lResult != 0)
				{
					lResult --;
				}
				else
				{
					lResult ++;
				}
			}
			if(myFemales[lResult] == aOldName2)
			{
				if(lResult > 2)
				{
					lResult -= 2;
				}
				else
				{
					lResult += 2;
				}
			}


				return myFemales[lResult];
		}
	}

	/// <summary>
	/// Looks up a character with a chain of comparisons, and the first match returns. Only the 52
	/// unaccented Latin letters have values, and the two cases of a letter have different values.
	/// Every other character, including accented letters, digits and punctuation, returns 0 and so
	/// adds nothing to ProcentValue's sums.
	/// </summary>
	public int GetCharValue(char aChar) { 
		// lower case
		if(aChar == 'a') { return 5; }
		if(aChar == 'b') { return 37; }
		if(aChar == 'c') { return 61; }
		if(aChar == 'd') { return 77; }
		if(aChar == 'e') { return 25; }
		if(aChar == 'f') { return 33; }
		if(aChar == 'g') { return 85; }
		if(aChar == 'h') { return 65; }
		if(aChar == 'i') { return 45; }
		if(aChar == 'j') { return 49; }
		if(aChar == 'k') { return 73; }
		if(aChar == 'l') { return 53; }
		if(aChar == 'm') { return 13; }
		if(aChar == 'n') { return 81; }
		if(aChar == 'o') { return 29; }
		if(aChar == 'p') { return 17; }
		if(aChar == 'q') { return 69; }
		if(aChar == 'r') { return 41; }
		if(aChar == 's') { return 9; }
		if(aChar == 't') { return 21; }
		if(aChar == 'u') { return 93; }
		if(aChar == 'v') { return 57; }
		if(aChar == 'w') { return 97; }
		if(aChar == 'x') { return 100; }
		if(aChar == 'y') { return 89; }
		if(aChar == 'z') { return 90; }
		
		// upper case
		if(aChar == 'A') { return 13; }
		if(aChar == 'B') { return 77; }
		if(aChar == 'C') { return 125; }
		if(aChar == 'D') { return 157; }
		if(aChar == 'E') { return 53; }
		if(aChar == 'F') { return 69; }
		if(aChar == 'G') { return 173; }
		if(aChar == 'H') { return 133; }
		if(aChar == 'I') { return 93; }
		if(aChar == 'J') { return 101; }
		if(aChar == 'K') { return 149; }
		if(aChar == 'L') { return 109; }
		if(aChar == 'M') { return 29; }
		if(aChar == 'N') { return 165; }
		if(aChar == 'O') { return 61; }
		if(aChar == 'P') { return 37; }
		if(aChar == 'Q') { return 141; }
		if(aChar == 'R') { return 85; }
		if(aChar == 'S') { return 21; }
		if(aChar == 'T') { return 45; }
		if(aChar == 'U') { return 189; }
		if(aChar == 'V') { return 117; }
		if(aChar == 'W') { return 197; }
		if(aChar == 'X') { return 203; }
		if(aChar == 'Y') { return 181; }
		if(aChar == 'Z') { return 183; }
		
		// A space is the only character with a side effect, and it still returns 0. The flag is
		// never cleared here, only in ProcentValue.
		if(aChar == ' ') { my50procentCorrection = true; }
		return 0; 
	} 
	
	/// <summary>
	/// Appends 207 names to the male list on every device. It runs first in InitiateLists, so these
	/// fill indices 0 to 206 of myMales. Entries are added exactly as written, with no trimming or
	/// duplicate check, and a few names here also occur later in this set or in a regional set.
	/// </summary>
	void Add_Males_Eveytime()
	{
		myMales.Add ("Barack Obama");
		myMales.Add ("Justin Timberlake");
		myMales.Add ("will.i.am");
		myMales.Add ("Jay-Z");
		myMales.Add ("Prince");
		myMales.Add ("Kanye West");
		myMales.Add ("Brad Pitt");
		myMales.Add ("Eminem");
		myMales.Add ("Johnny Depp");
		myMales.Add ("George Clooney");
		myMales.Add ("50 Cent");
		myMales.Add ("Tom Cruise");
		myMales.Add ("Marc Jacobs");
		myMales.Add ("Tiger Woods");
		myMales.Add ("Zac Efron");
		myMales.Add ("Michael Jordan");
		myMales.Add ("Tom Hanks");
		myMales.Add ("Lil Wayne");
		myMales.Add ("Leonardo DiCaprio");
		myMales.Add ("Lebron James");
		myMales.Add ("Snoop Dogg");
		myMales.Add ("Bruno Mars");
		myMales.Add ("Tom Ford");
		myMales.Add ("Ashton Kutcher");
		myMales.Add ("Chris Brown");
		myMales.Add ("R. Kelly");
		myMales.Add ("Robert Downey Jr");
		myMales.Add ("Matt Damon");
		myMales.Add ("Kobe Bryant");
		myMales.Add ("Bruce Willis");
		myMales.Add ("P. Diddy");
		myMales.Add ("Ben Affleck");
		myMales.Add ("Tommy Hilfiger");
		myMales.Add ("Nick Jonas");
		myMales.Add ("Dr. Dre");
		myMales.Add ("Adam Lambert");
		myMales.Add ("Jared Leto");
		myMales.Add ("Bradley Cooper");
		myMales.Add ("Big Sean");
		myMales.Add ("Ludacris");
		myMales.Add ("John Travolta");
		myMales.Add ("Will Smith");
		myMales.Add ("Marc Anthony");
		myMales.Add ("Matthew McConaughey");
		myMales.Add ("Charlie Sheen");
		myMales.Add ("Flo Rida");
		myMales.Add ("Donald Trump");
		myMales.Add ("Marilyn Manson");
		myMales.Add ("Martin Scorsese");
		myMales.Add ("Channing Tatum");
		myMales.Add ("Joe Jonas");
		myMales.Add ("Alan Jackson");
		myMales.Add ("John Cena");
		myMales.Add ("George Benson");
		myMales.Add ("Adam Sandler");
		myMales.Add ("KiD CuDi");
		myMales.Add ("Nicolas Cage");
		myMales.Add ("George Jones");
		myMales.Add ("Jamie Foxx");
		myMales.Add ("Kid Rock");
		myMales.Add ("Jake Gyllenhaal");
		myMales.Add ("Jason Mraz");
		myMales.Add ("Ian Somerhalder");
		myMales.Add ("Jack Black");
		myMales.Add ("Mark Zuckerberg");
		myMales.Add ("Mel Gibson");
		myMales.Add ("Justin Bieber");
		myMales.Add ("Nick Carter");
		myMales.Add ("Sylvester Stallone");
		myMales.Add ("John Mayer");
		myMales.Add ("Lance Armstrong");
		myMales.Add ("Jimmy Kimmel");
		myMales.Add ("Shia LaBeouf");
		myMales.Add ("Chuck Norris");
		myMales.Add ("Timbaland");
		myMales.Add ("Lenny Kravitz");
		myMales.Add ("Chris Rock");
		myMales.Add ("Dan Brown");
		myMales.Add ("Mak Wahlberg");
		myMales.Add ("Vin Diesel");
		myMales.Add ("Ice-T");
		myMales.Add ("Josh Hutcherson");
		myMales.Add ("Adam Levine");
		myMales.Add ("Quentin Tarantino");
		myMales.Add ("Will Ferrell");
		myMales.Add ("Mike Tyson");
		myMales.Add ("Pharell Williams");
		myMales.Add ("Tim McGraw");
		myMales.Add ("Edward Snowden");
		myMales.Add ("Kendrick Lamar");
		myMales.Add ("Michael Phelps");
		myMales.Add ("Denzel Washington");
		myMales.Add ("Jason Derülo");
		myMales.Add ("Macklemore");
		myMales.Add ("Chris Paul");
		myMales.Add ("Ben Stiller");
		myMales.Add ("John Bon Jovi");
		myMales.Add ("Dwight Howard");
		myMales.Add ("Blake Shelton");
		myMales.Add ("LL Cool J");
		myMales.Add ("Peyton Manning");
		myMales.Add ("Sean Penn");
		myMales.Add ("Andrew Garfield");
		myMales.Add ("Kevin Durant");
		myMales.Add ("Tom Brady");
		myMales.Add ("Luke Bryan");
		myMales.Add ("Steve Carell");
		myMales.Add ("Frank Ocean");
		myMales.Add ("Dwayne Wade");
		myMales.Add ("Jaden Smith");
		myMales.Add ("Axl Rose");
		myMales.Add ("Jared Padalecki");
		myMales.Add ("Ryan Seacrest");
		myMales.Add ("Metta World Peace");
		myMales.Add ("Tyler Perry");
		myMales.Add ("Robert Griffin III");
		myMales.Add ("Michael Moore");
		myMales.Add ("Kevin Spacey");
		myMales.Add ("John Cusack");
		myMales.Add ("Eddie Murphy");
		myMales.Add ("Derrick Rose");
		myMales.Add ("Paul George");
		myMales.Add ("Brad Paisley");
		myMales.Add ("Steve Aoki");
		myMales.Add ("Big L");
		myMales.Add ("Dwayne Johnson");
		myMales.Add ("Ryan Lewis");
		myMales.Add ("Kevin Bacon");
		myMales.Add ("Pitbull");
		myMales.Add ("Alan Taylor");
		myMales.Add ("Andy Samberg");
		myMales.Add ("Paul Ryan");
		myMales.Add ("Denny Hamlin");
		myMales.Add ("Justin Sterling");
		myMales.Add ("Taylor Lautner");
		myMales.Add ("Roger Clemens");
		myMales.Add ("Bruce Lee");
		myMales.Add ("David Archuleta");
		myMales.Add ("Drew Brees");
		myMales.Add ("Birdman");
		myMales.Add ("Andrew Luck");
		myMales.Add ("Kevin Love");
		myMales.Add ("David Beckham");
		myMales.Add ("Scott Disick");
		myMales.Add ("James Franco");
		myMales.Add ("Jimi Hendrix");
		myMales.Add ("Andy Roddick");
		myMales.Add ("Cam Newton");
		myMales.Add ("Jack Nicholson");
		myMales.Add ("Louis Armstrong");
		myMales.Add ("Chris Rock");
		myMales.Add ("Willie Nelson");
		myMales.Add ("Iggy Pop");
		myMales.Add ("Rick Ross");
		myMales.Add ("Samuel L. Jackson");
		myMales.Add ("Kevin Kostner");
		myMales.Add ("Jermaine Jackson");
		myMales.Add ("Lionel Richie");
		myMales.Add ("Paul Simon");
		myMales.Add ("Glen Campbell");
		myMales.Add ("Joseph Gordon-Levitt");
		myMales.Add ("Robert Redford");
		myMales.Add ("Jon Bon Jovi");
		myMales.Add ("Alec Baldwin");
		myMales.Add ("Jensen Ackles");
		myMales.Add ("Marvin Gaye");
		myMales.Add ("Alice Cooper");
		myMales.Add ("Warren Buffett");
		myMales.Add ("Jeremy Renner");
		myMales.Add ("Tony Hawk");
		myMales.Add ("Kenny Chasney");
		myMales.Add ("Robin Williams");
		myMales.Add ("Kenneth Cole");
		myMales.Add ("Frank Zappa");
		myMales.Add ("Jesse McCartney");
		myMales.Add ("Kellan Lutz");
		myMales.Add ("Carmelo Anthony");
		myMales.Add ("Steve Austin");
		myMales.Add ("Seth MacFarlane");
		myMales.Add ("Logan Lerman");
		myMales.Add ("Hulk Hogan");
		myMales.Add ("Brad Paisley");
		myMales.Add ("Mark Ruffalo");
		myMales.Add ("Gregory Peck");
		myMales.Add ("Paul Wesley");
		myMales.Add ("Conan O´Brien");
		myMales.Add ("Barry White");
		myMales.Add ("Owen Wilson");
		myMales.Add ("Derek Jeter");
		myMales.Add ("Carl Sagan");
		myMales.Add ("Ben Harper");
		myMales.Add ("Darren Criss");
		myMales.Add ("Jeff Bridges");
		myMales.Add ("Tom Petty");
		myMales.Add ("Bill Cosby");
		myMales.Add ("Shaquille O´Neal");
		myMales.Add ("Tim Tebow");
		myMales.Add ("Elijah Wood");
		myMales.Add ("Chris Cornell");
		myMales.Add ("Phillip Phillips");
		myMales.Add ("Michael Bolton");
		myMales.Add ("Kevin Smith");
		myMales.Add ("Joe Satriani");
		myMales.Add ("Michael Bay");
		myMales.Add ("Robert Rodriquez");
		myMales.Add ("Edward Norton");
		myMales.Add ("Tom Waits");
	}
	
	/// <summary>
	/// Appends 107 names to the female list on every device. It runs first, so these fill indices 0
	/// to 106 of myFemales.
	/// </summary>
	void Add_Females_Eveytime()
	{
		myFemales.Add ("Jennifer López");
		myFemales.Add ("Lady Gaga");
		myFemales.Add ("Miley Cyrus");
		myFemales.Add ("Beyoncé");
		myFemales.Add ("Katy Perry");
		myFemales.Add ("Cher");
		myFemales.Add ("Britney Spears");
		myFemales.Add ("Taylor Swift");
		myFemales.Add ("Kim Kardashian");
		myFemales.Add ("Angelina Jolie");
		myFemales.Add ("Pink");
		myFemales.Add ("Selena Gomez");
		myFemales.Add ("Lana Del Rey");
		myFemales.Add ("Christina Aguilera");
		myFemales.Add ("Paris Hilton");
		myFemales.Add ("Lindsay Lohan");
		myFemales.Add ("Scarlett Johansson");
		myFemales.Add ("Kristen Stewart");
		myFemales.Add ("Jennifer Lawrence");
		myFemales.Add ("Jennifer Aniston");
		myFemales.Add ("Jessica Alba");
		myFemales.Add ("Alicia Keys");
		myFemales.Add ("Madonna");
		myFemales.Add ("Julia Roberts");
		myFemales.Add ("Jessica Simpson");
		myFemales.Add ("Aaliyah");
		myFemales.Add ("Sandra Bullock");
		myFemales.Add ("Cameron Diaz");
		myFemales.Add ("Anne Hathaway");
		myFemales.Add ("Megan Fox");
		myFemales.Add ("Gwyneth Paltrow");
		myFemales.Add ("Hilary Duff");
		myFemales.Add ("Kelly Clarkson");
		myFemales.Add ("Kate Upton");
		myFemales.Add ("Kelly Rowland");
		myFemales.Add ("Reese Witherspoon");
		myFemales.Add ("Ellen DeGeneres");
		myFemales.Add ("Blake Lively");
		myFemales.Add ("Eva Longoria");
		myFemales.Add ("Drew Barrymore");
		myFemales.Add ("Demi Moore");
		myFemales.Add ("Gwen Stefani");
		myFemales.Add ("Mary J. Blige");
		myFemales.Add ("Katie Holmes");
		myFemales.Add ("Emma Stone");
		myFemales.Add ("Ashley Tisdale");
		myFemales.Add ("Jessie J");
		myFemales.Add ("Zooey Deschanel");
		myFemales.Add ("Serena Williams");
		myFemales.Add ("Kesha");
		myFemales.Add ("Lea Michele");
		myFemales.Add ("Kate Hudson");
		myFemales.Add ("Jessica Biel");
		myFemales.Add ("Amanda Bynes");
		myFemales.Add ("Amanda Sayfried");
		myFemales.Add ("Zoe Saldana");
		myFemales.Add ("Sarah Jessica Parker");
		myFemales.Add ("Hayley Williams");
		myFemales.Add ("Sharon Stone");
		myFemales.Add ("Olivia Wilde");
		myFemales.Add ("Norah Jones");
		myFemales.Add ("Kirsten Dunst");
		myFemales.Add ("Victoria Justice");
		myFemales.Add ("Anastacia");
		myFemales.Add ("Uma Thurman");
		myFemales.Add ("Leighton Meester");
		myFemales.Add ("Jennifer Garner");
		myFemales.Add ("Lauryn Hill");
		myFemales.Add ("Eva Mendes");
		myFemales.Add ("Kristen Bell");
		myFemales.Add ("Nicole Richie");
		myFemales.Add ("Kelly Kelly");
		myFemales.Add ("Mandy Moore");
		myFemales.Add ("Emma Roberts");
		myFemales.Add ("Ashley Greene");
		myFemales.Add ("Tyra Banks");
		myFemales.Add ("Khloé Kardashian");
		myFemales.Add ("Tina Fey");
		myFemales.Add ("Liv Tyler");
		myFemales.Add ("Toni Braxton");
		myFemales.Add ("Winona Ryder");
		myFemales.Add ("Amy Poehler");
		myFemales.Add ("Donna Karan");
		myFemales.Add ("Clarisse Duryee");
		myFemales.Add ("Miranda Lambert");
		myFemales.Add ("Courtney Love");
		myFemales.Add ("Sheryl Crow");
		myFemales.Add ("Fergie");
		myFemales.Add ("Kendall Jenner");
		myFemales.Add ("Michelle Rodriguez");
		myFemales.Add ("Kaley Cuoco");
		myFemales.Add ("Queen Latifa");
		myFemales.Add ("Anna Kendrick");
		myFemales.Add ("Elizabeth Banks");
		myFemales.Add ("Carmen Electra");
		myFemales.Add ("Hayden Panettiere");
		myFemales.Add ("Cindy Crawford");
		myFemales.Add ("Amber Heard");
		myFemales.Add ("Dakota Fanning");
		myFemales.Add ("Hilary Swank");
		myFemales.Add ("Christina Perri");
		myFemales.Add ("Dianna Agron");
		myFemales.Add ("Jennifer Love Hewitt");
		myFemales.Add ("Julia Stiles");
		myFemales.Add ("Julia Ann");
		myFemales.Add ("Kim Basinger");
		myFemales.Add ("Felicia Day");
	}
	/// <summary>
	/// Appends 49 male names, loaded only for English, between the Canada set and the UK set. They
	/// occupy indices 285 to 333.
	/// </summary>
	void Add_Males_Australia()
	{
		myMales.Add ("Hugh Jackman");
		myMales.Add ("Nick Cave");
		myMales.Add ("Heath Ledger");
		myMales.Add ("Chris Hemsworth");
		myMales.Add ("Mark Webber");
		myMales.Add ("Julian Assange");
		myMales.Add ("Tom Hooper");
		myMales.Add ("Liam Hemsworth");
		myMales.Add ("Rupert Murdoch");
		myMales.Add ("Tony Abbott");
		myMales.Add ("Casey Stoner");
		myMales.Add ("Will Power");
		myMales.Add ("Baz Luhrmann");
		myMales.Add ("Geoffrey Rush");
		myMales.Add ("John Hillcoat");
		myMales.Add ("Angus Young");
		myMales.Add ("Steve Iwrin");
		myMales.Add ("Shane Warne");
		myMales.Add ("Kevin Rudd");
		myMales.Add ("George Miller");
		myMales.Add ("Adam Scott");
		myMales.Add ("Greg Norman");
		myMales.Add ("Kyrie Irving");
		myMales.Add ("Eric Bana");
		myMales.Add ("Kodi Smit-McPhee");
		myMales.Add ("Hugo Weaving");
		myMales.Add ("Rod Laver");
		myMales.Add ("Lleyton Hewitt");
		myMales.Add ("Parov Stelar");
		myMales.Add ("Ben Lee");
		myMales.Add ("Errol Flynn");
		myMales.Add ("Ryan Kwanten");
		myMales.Add ("Daniel Ricciardo");
		myMales.Add ("Jason Clarke");
		myMales.Add ("John Paul Young");
		myMales.Add ("Cadel Evans");
		myMales.Add ("Xavier Samuel");
		myMales.Add ("Joel Edgerton");
		myMales.Add ("Ian Thorpe");
		myMales.Add ("Adam Garcia");
		myMales.Add ("George Lazenby");
		myMales.Add ("Julian McMahon");
		myMales.Add ("Dvid Wenham");
		myMales.Add ("Alex Proyas");
		myMales.Add ("Taj Burrow");
		myMales.Add ("James Magnussen");
		myMales.Add ("Richard Roxburgh");
		myMales.Add ("Jack Brabham");
		myMales.Add ("Brian P. Schmidt");
	}
	/// <summary>
	/// Appends 41 female names, loaded only for English. They occupy indices 171 to 211, after the
	/// Canada set.
	/// </summary>
	void Add_Females_Australia()
	{
		myFemales.Add ("Kylie Minogue");
		myFemales.Add ("Nicole Kidman");
		myFemales.Add ("Miranda Kerr");
		myFemales.Add ("Cate Blanchett");
		myFemales.Add ("Natalie Imbruglia");
		myFemales.Add ("Iggy Azalea");
		myFemales.Add ("Abbie Cornish");
		myFemales.Add ("Gina Carano");
		myFemales.Add ("Dannii Minogue");
		myFemales.Add ("Emelie de Ravin");
		myFemales.Add ("Delta Goodrem");
		myFemales.Add ("Mia Wasikowska");
		myFemales.Add ("Portia de Rossi");
		myFemales.Add ("Yvonne Strahovski");
		myFemales.Add ("Gabriella Cilmi");
		myFemales.Add ("Teresa Palmer");
		myFemales.Add ("Rhonda Byrne");
		myFemales.Add ("Julia Gillard");
		myFemales.Add ("Gemma Ward");
		myFemales.Add ("Elle Macpherson");
		myFemales.Add ("Orianthi Panagaris");
		myFemales.Add ("Margot Robbie");
		myFemales.Add ("Anna Torv");
		myFemales.Add ("Tina Arena");
		myFemales.Add ("Radha Mitchell");
		myFemales.Add ("Kate Morton");
		myFemales.Add ("Holly Valance");
		myFemales.Add ("Isabel Lucas");
		myFemales.Add ("Abbey Lee Kershaw");
		myFemales.Add ("Emily Scott");
		myFemales.Add ("Jacki Weaver");
		myFemales.Add ("Robyn Lawley");
		myFemales.Add ("Stephanie Rice");
		myFemales.Add ("Alice Englert");
		myFemales.Add ("Megan Gale");
		myFemales.Add ("Jelena Dokic");
		myFemales.Add ("Adelaide Clemens");
		myFemales.Add ("Anna Rawson");
		myFemales.Add ("Rachel Burr");
		myFemales.Add ("Jacqueline McKenzie");
		myFemales.Add ("Melanie Adams");
	}
	/// <summary>
	/// Appends 78 male names for every language, right after the everyday set, at indices 207 to
	/// 284. These two sets give the 285-male base that every device shares.
	/// </summary>
	void Add_Males_Canada()
	{
		myMales.Add ("Justin Bieber");
		myMales.Add ("Neil Young");
		myMales.Add ("Jim Carrey");
		myMales.Add ("Ryan Gosling");
		myMales.Add ("James Cameron");
		myMales.Add ("Michael Bublé");
		myMales.Add ("Keanu Reeves");
		myMales.Add ("Seth Rogen");
		myMales.Add ("Bryan Adams");
		myMales.Add ("Leonard Cohen");
		myMales.Add ("Cory Monteith");
		myMales.Add ("Michael J. Fox");
		myMales.Add ("Ryan Reynolds");
		myMales.Add ("Paul Anka");
		myMales.Add ("Stephen Harper");
		myMales.Add ("Rufus Wainwright");
		myMales.Add ("Chris Hadfield");
		myMales.Add ("William Shatner");
		myMales.Add ("Matthew Perry");
		myMales.Add ("Nathan Fillion");
		myMales.Add ("Ben Johnson");
		myMales.Add ("Donald Sutherland");
		myMales.Add ("Joshua Jackson");
		myMales.Add ("Hayden Christensen");
		myMales.Add ("David Croneberg");
		myMales.Add ("Dan Aykroyd");
		myMales.Add ("Wayne Gretzky");
		myMales.Add ("Taylor Kitsch");
		myMales.Add ("Gilles Villeneuve");
		myMales.Add ("Yann Martel");
		myMales.Add ("Will Arnett");
		myMales.Add ("Martin Short");
		myMales.Add ("Mychael Danna");
		myMales.Add ("Avan Jogia");
		myMales.Add ("Richie Hawtin");
		myMales.Add ("Mario Lemieux");
		myMales.Add ("Douglas Smith");
		myMales.Add ("Shawn Levy");
		myMales.Add ("Milos Raonic");
		myMales.Add ("Stephen Elop");
		myMales.Add ("Dean McDermott");
		myMales.Add ("Bruce Greenwood");
		myMales.Add ("Jacques Villeneuve");
		myMales.Add ("Jarome Iginla");
		myMales.Add ("Barry Pepper");
		myMales.Add ("Jason Priestley");
		myMales.Add ("Evan Goldberg");
		myMales.Add ("Simon Nessman");
		myMales.Add ("Devon Sawa");
		myMales.Add ("Jim Balsillie");
		myMales.Add ("Mark Davis");
		myMales.Add ("Brian Wong");
		myMales.Add ("Carl Honoré");
		myMales.Add ("Brad Peyton");
		myMales.Add ("Erik Everhard");
		myMales.Add ("Guy Laliberté");
		myMales.Add ("Scotty Bowman");
		myMales.Add ("Chester Brown");
		myMales.Add ("Jeffrey Skoll");
		myMales.Add ("Terence Tao");
		myMales.Add ("Paul Coffey");
		myMales.Add ("Brad Armstrong");
		myMales.Add ("Bryan Trottier");
		myMales.Add ("Roberto Luongo");
		myMales.Add ("Carey Price");
		myMales.Add ("Mike Smith");
		myMales.Add ("Jay Bouwmeester");
		myMales.Add ("Dan Hamhuis");
		myMales.Add ("P.K. Subban");
		myMales.Add ("Jamie Benn");
		myMales.Add ("Patrice Bergeron");
		myMales.Add ("Jeff Carter");
		myMales.Add ("Sidney Crosby");
		myMales.Add ("Chris Kunitz");
		myMales.Add ("Patrick Marleau");
		myMales.Add ("Rick Nash");
		myMales.Add ("Patrick Sharp");
		myMales.Add ("Martin St. Louis");
	}
	/// <summary>
	/// Appends 64 female names for every language, at indices 107 to 170. With the everyday set,
	/// this forms the 171-female base.
	/// </summary>
	void Add_Females_Canada()
	{
		myFemales.Add ("Avril Lavigne");
		myFemales.Add ("Celine Dion");
		myFemales.Add ("Pamela Anderson");
		myFemales.Add ("Ellen Page");
		myFemales.Add ("Nelly Furtado");
		myFemales.Add ("Rachel McAdams");
		myFemales.Add ("Alanis Morissette");
		myFemales.Add ("Carly Rae Jepsen");
		myFemales.Add ("Shanie Twain");
		myFemales.Add ("Anna Paquin");
		myFemales.Add ("Sarah McLachlan");
		myFemales.Add ("Evangeline Lilly");
		myFemales.Add ("Diana Krall");
		myFemales.Add ("Coco Rocha");
		myFemales.Add ("Kristin Kreuk");
		myFemales.Add ("Elisha Cuthbert");
		myFemales.Add ("K.D. Lang");
		myFemales.Add ("Shay Mitchell");
		myFemales.Add ("Loreena McKennitt");
		myFemales.Add ("Melanie Fiona");
		myFemales.Add ("Stana Katic");
		myFemales.Add ("Sunny Leone");
		myFemales.Add ("Neve Campbell");
		myFemales.Add ("Jessica Stam");
		myFemales.Add ("Jessica Lowndes");
		myFemales.Add ("Sandra Oh");
		myFemales.Add ("Linda Evangelista");
		myFemales.Add ("Laura Vandervoort");
		myFemales.Add ("Erica Durance");
		myFemales.Add ("Emily VanCamp");
		myFemales.Add ("Carrie-Anne Moss");
		myFemales.Add ("Tricia Helfer");
		myFemales.Add ("Estella Warren");
		myFemales.Add ("Shenae Grimes");
		myFemales.Add ("Bianca Beauchamp");
		myFemales.Add ("Sarah Carter");
		myFemales.Add ("Jayde Nicole");
		myFemales.Add ("Natasha Henstridge");
		myFemales.Add ("Martha Wainwright");
		myFemales.Add ("Laura Harris");
		myFemales.Add ("Jodelle Ferland");
		myFemales.Add ("Emmanuelle Vaugier");
		myFemales.Add ("Jessica Paré");
		myFemales.Add ("Nikki Benz");
		myFemales.Add ("Catherine O´Hara");
		myFemales.Add ("Alison Pill");
		myFemales.Add ("Kathleen Edwards");
		myFemales.Add ("Tara Strong");
		myFemales.Add ("Margot Kidder");
		myFemales.Add ("Nikki Yanofsky");
		myFemales.Add ("Fay Wray");
		myFemales.Add ("Christy Clark");
		myFemales.Add ("Kathleen Robertson");
		myFemales.Add ("Sarah Gadon");
		myFemales.Add ("Gloria Reuben");
		myFemales.Add ("Sophia Santi");
		myFemales.Add ("Crystal Lowe");
		myFemales.Add ("Jesse Capelli");
		myFemales.Add ("Amy Anderssen");
		myFemales.Add ("Capri Cavanni");
		myFemales.Add ("Christine Sinclair");
		myFemales.Add ("Cameron Canada");
		myFemales.Add ("Tanigh Belbin");
		myFemales.Add ("Loni Evans");
	}
	/// <summary>
	/// Appends 115 male names for French, bringing the male list to 400.
	/// </summary>
	void Add_Males_France()
	{
		myMales.Add ("Louis Vuitton");
		myMales.Add ("Nicolas Sarkozy");
		myMales.Add ("Christian Dior");
		myMales.Add ("David Guetta");
		myMales.Add ("Christian Louboutin");
		myMales.Add ("Francois Hollande");
		myMales.Add ("Arsène Wenger");
		myMales.Add ("Thierry Henry");
		myMales.Add ("Jean-Paul Gaultier");
		myMales.Add ("Tony Parker");
		myMales.Add ("Zinidine Zidane");
		myMales.Add ("Bob Sinclair");
		myMales.Add ("Karim Benzema");
		myMales.Add ("Jean Michel Jarre");
		myMales.Add ("Charles Aznavour");
		myMales.Add ("Roman Polanski");
		myMales.Add ("Francois Roland Truffaut");
		myMales.Add ("Jacques Chirac");
		myMales.Add ("Samir Nasri");
		myMales.Add ("Alain Delon");
		myMales.Add ("Franck Ribéry");
		myMales.Add ("Richard Clayderman");
		myMales.Add ("Yann Tiersen");
		myMales.Add ("Jean Dujardin");
		myMales.Add ("Jo-Wilifried Tsonga");
		myMales.Add ("Christian Lacroix");
		myMales.Add ("Johnny Hallyday");
		myMales.Add ("Jean-Luc Godard");
		myMales.Add ("Vincent Cassel");
		myMales.Add ("Luc Besson");
		myMales.Add ("Nicolas Anelka");
		myMales.Add ("Christian Audigier");
		myMales.Add ("Dieudonné M´bala M´bala");
		myMales.Add ("Sébastien Loeb");
		myMales.Add ("Manuel Valls");
		myMales.Add ("Jean Reno");
		myMales.Add ("Rémi Gaillard");
		myMales.Add ("Dom Pérignon");
		myMales.Add ("Joakim Noah");
		myMales.Add ("Hedi Slimane");
		myMales.Add ("Gaël Monfils");
		myMales.Add ("Gerard Depardieu");
		myMales.Add ("Patrice Evra");
		myMales.Add ("Richard Gasquet");
		myMales.Add ("Olivier Martinez");
		myMales.Add ("Jean-Pierre Jeunet");
		myMales.Add ("Jean-Luc Mélenchon");
		myMales.Add ("Francis Cabrel");
		myMales.Add ("Jean-Jacques Goldman");
		myMales.Add ("Michel Platini");
		myMales.Add ("Jean-Marie Le Pen");
		myMales.Add ("Laurent Blanc");
		myMales.Add ("Alain Juppé");
		myMales.Add ("Laurent Garnier");
		myMales.Add ("Haider Ackermann");
		myMales.Add ("Sébastien Ogier");
		myMales.Add ("Jean-Paul Belmondo");
		myMales.Add ("Florent Malouda");
		myMales.Add ("Maitre Gims");
		myMales.Add ("Kavinsky");
		myMales.Add ("Francois Ozon");
		myMales.Add ("Georges Moustaki");
		myMales.Add ("Francouis Cluzet");
		myMales.Add ("Yannick Noah");
		myMales.Add ("Guillaume Canet");
		myMales.Add ("Eric Abidal");
		myMales.Add ("Gilles Simon");
		myMales.Add ("Didier Deschamps");
		myMales.Add ("Jean-Jacques Annaud");
		myMales.Add ("Raymond Domenech");
		myMales.Add ("Marc Levy");
		myMales.Add ("Louis Leterrier");
		myMales.Add ("Thomas Bangalter");
		myMales.Add ("Michel Hazanavicius");
		myMales.Add ("Eric Cantona");
		myMales.Add ("Fabrice Santoro");
		myMales.Add ("Arnaud Clement");
		myMales.Add ("Fabrice Luchini");
		myMales.Add ("Alain Robert");
		myMales.Add ("Teddy Riner");
		myMales.Add ("Francois-Henri Pinault");
		myMales.Add ("Cyril Hanouna");
		myMales.Add ("Jacques Audiard");
		myMales.Add ("Nicolas Ghesquière");
		myMales.Add ("Renaud Lavillenie");
		myMales.Add ("Stéphane Peterhansel");
		myMales.Add ("Lilian Thuram");
		myMales.Add ("Benjamin Millepied");
		myMales.Add ("Martin Fourcade");
		myMales.Add ("Cyril Despres");
		myMales.Add ("Nicolas Dupont-Aignan");
		myMales.Add ("Pierre Omidyar");
		myMales.Add ("Sébastien Foucan");
		myMales.Add ("Eric Toledano");
		myMales.Add ("Manuel Ferrara");
		myMales.Add ("David Charvet");
		myMales.Add ("Frédéric Kanouté");
		myMales.Add ("Fabien Barthez");
		myMales.Add ("Alain Afflelou");
		myMales.Add ("Camille Lacourt");
		myMales.Add ("Bernard Hinault");
		myMales.Add ("Georgie Dann");
		myMales.Add ("Florent Manaudou");
		myMales.Add ("Samy Naceri");
		myMales.Add ("Yannick Agnel");
		myMales.Add ("Laurent Jalabert");
		myMales.Add ("Raymond Kopa");
		myMales.Add ("Jean-Pierre Papin");
		myMales.Add ("Simon Abkarian");
		myMales.Add ("Pierre Woodman");
		myMales.Add ("Christiph Clark");
		myMales.Add ("Bruno Bini");
		myMales.Add ("Bruno Paillard");
		myMales.Add ("Jean-Yves Berteloot");
		myMales.Add ("Henri Duvillard");
	}
	/// <summary>
	/// Appends 68 female names for French, bringing the female list to 239.
	/// </summary>
	void Add_Females_France()
	{
		myFemales.Add ("Coco Chanel");
		myFemales.Add ("Camille");
		myFemales.Add ("Marion Cotillard");
		myFemales.Add ("Brigitte Bardot");
		myFemales.Add ("Eva Green");
		myFemales.Add ("Catherine Deneuve");
		myFemales.Add ("Vanessa Paradis");
		myFemales.Add ("Alizée");
		myFemales.Add ("Nina Ricci");
		myFemales.Add ("Audrey Tautou");
		myFemales.Add ("Charlotte Gainsbourg");
		myFemales.Add ("Sonie Rykiel");
		myFemales.Add ("Julie Delpy");
		myFemales.Add ("Laetitia Casta");
		myFemales.Add ("Marine Le Pen");
		myFemales.Add ("Juliette Binoche");
		myFemales.Add ("Christine Lagarde");
		myFemales.Add ("Zaz");
		myFemales.Add ("Sophie Marceau");
		myFemales.Add ("Patricia Kaas");
		myFemales.Add ("Martine Aubry");
		myFemales.Add ("Jeanne Moreau");
		myFemales.Add ("Eva Joly");
		myFemales.Add ("Liza Del Sierra");
		myFemales.Add ("Carine Roitfeld");
		myFemales.Add ("Isabelle Adjani");
		myFemales.Add ("Maria Schneider");
		myFemales.Add ("Julie Gayet");
		myFemales.Add ("Marion Bartoli");
		myFemales.Add ("Constance Jablonski");
		myFemales.Add ("Mélanie Laruent");
		myFemales.Add ("Olivia Ruiz");
		myFemales.Add ("Léa Seydoux");
		myFemales.Add ("Paloma Picasso");
		myFemales.Add ("Bérénice Marlohe");
		myFemales.Add ("Anne Hidalgo");
		myFemales.Add ("Virgine Ledoyen");
		myFemales.Add ("Clara Morgane");
		myFemales.Add ("Emmanuelle Béart");
		myFemales.Add ("Caroline Costa");
		myFemales.Add ("Anissa Kate");
		myFemales.Add ("Mimie Mathy");
		myFemales.Add ("Anouk Aimée");
		myFemales.Add ("Melissa Lauren");
		myFemales.Add ("Emmanuelle Seigner");
		myFemales.Add ("Emmanuelle Alt");
		myFemales.Add ("Nabilla Benattia");
		myFemales.Add ("Alexandra Lamy");
		myFemales.Add ("Zahie Dehar");
		myFemales.Add ("Amélie Mauresmo");
		myFemales.Add ("Adéle Exarchopoulos");
		myFemales.Add ("Bernadette Lafont");
		myFemales.Add ("Anais Zanotti");
		myFemales.Add ("Marine Vacth");
		myFemales.Add ("Angell Summers");
		myFemales.Add ("Athina Onassis");
		myFemales.Add ("Estelle Lefébure");
		myFemales.Add ("Filippa Hamilton");
		myFemales.Add ("Tatiana Golovin");
		myFemales.Add ("Ophélie Winter");
		myFemales.Add ("Michèle Mercier");
		myFemales.Add ("Stephanie Szostak");
		myFemales.Add ("Jade Laroche");
		myFemales.Add ("Helena Karel");
		myFemales.Add ("Rebecca Lord");
		myFemales.Add ("Liza Harber");
		myFemales.Add ("Nathalie Arthaud");
		myFemales.Add ("Évelyne Thomas");
	}
	/// <summary>
	/// Appends 82 male names for German, bringing the male list to 367.
	/// </summary>
	void Add_Males_Germany()
	{
		myMales.Add ("Pope Benedict XVI");
		myMales.Add ("Sebastian Vettel");
		myMales.Add ("Karl Lagerfeld");
		myMales.Add ("Michael Fassbender");
		myMales.Add ("Mesut Özil");
		myMales.Add ("Mario Gómez García");
		myMales.Add ("Bill Kaulitz");
		myMales.Add ("Marco Reus");
		myMales.Add ("Nico Rosberg");
		myMales.Add ("Hans Zimmer");
		myMales.Add ("Paul van Dyk");
		myMales.Add ("Bastian Schweinsteiger");
		myMales.Add ("Eckhart Tolle");
		myMales.Add ("Dirk Nowitzki");
		myMales.Add ("Michael Ballack");
		myMales.Add ("Manuel Neuer");
		myMales.Add ("Adrian Sutil");
		myMales.Add ("Kim Dotcom");
		myMales.Add ("Miroslav Klose");
		myMales.Add ("Mike Nichols");
		myMales.Add ("Helmut Newton");
		myMales.Add ("Roland Emmerich");
		myMales.Add ("Franz Beckenbauer");
		myMales.Add ("Jupp Heynckes");
		myMales.Add ("Oliver Kahn");
		myMales.Add ("Jürgen Klopp");
		myMales.Add ("Gerd Müller");
		myMales.Add ("Nick Heidfeld");
		myMales.Add ("Guido Westerwelle");
		myMales.Add ("Michael Ende");
		myMales.Add ("Dominic Monaghan");
		myMales.Add ("Lucian Freud");
		myMales.Add ("Toni Kroos");
		myMales.Add ("Philipp Lahm");
		myMales.Add ("Sami Khedira");
		myMales.Add ("Christian Wulff");
		myMales.Add ("Uwe Boll");
		myMales.Add ("Peer Steinbrück");
		myMales.Add ("Nico Hülkenberg");
		myMales.Add ("Sascha");
		myMales.Add ("Mats Hummels");
		myMales.Add ("Marc-André ter Stegen");
		myMales.Add ("Daniel Cohn-Bendit");
		myMales.Add ("Thilo Sarrazin");
		myMales.Add ("Pietro Lombardi");
		myMales.Add ("Thorsten Heins");
		myMales.Add ("Peter Thiel");
		myMales.Add ("Lothar Mattäus");
		myMales.Add ("Walter Röhrl");
		myMales.Add ("Sven Bender");
		myMales.Add ("Karl-Heinz Rummenigge");
		myMales.Add ("Philipp Rösler");
		myMales.Add ("Marcel Schmelzer");
		myMales.Add ("Sebastian Kehl");
		myMales.Add ("Lars Bender");
		myMales.Add ("Thomas C. Südhof");
		myMales.Add ("Mario Götze");
		myMales.Add ("Wolfgang Petersen");
		myMales.Add ("Roman Weidenfeller");
		myMales.Add ("Jan Ullrich");
		myMales.Add ("Roger Cicero");
		myMales.Add ("Joachim Löw");
		myMales.Add ("Michael Zorc");
		myMales.Add ("Matthias Sammer");
		myMales.Add ("Dietmar Hopp");
		myMales.Add ("Sandro Cortese");
		myMales.Add ("Lars Burmeister");
		myMales.Add ("Kevin Großkreutz");
		myMales.Add ("Jürgen Rüttgers");
		myMales.Add ("Karl Albrecht");
		myMales.Add ("Hasso Plattner");
		myMales.Add ("August Diehl");
		myMales.Add ("Jochen Rindt");
		myMales.Add ("Klaus Voormann");
		myMales.Add ("Wolfgang Stark");
		myMales.Add ("Léo Apotheker");
		myMales.Add ("Chris Charming");
		myMales.Add ("Erik Zabel");
		myMales.Add ("Reinhold Würth");
		myMales.Add ("Babak Rafati");
		myMales.Add ("Thomas Hitzlsperger");
		myMales.Add ("Ernst Loosen");
	}
	/// <summary>
	/// Appends 43 female names for German, bringing the female list to 214.
	/// </summary>
	void Add_Females_Germany()
	{
		myFemales.Add ("Angela Merkel");
		myFemales.Add ("Heidi Klum");
		myFemales.Add ("Oceana");
		myFemales.Add ("Diane Kruger");
		myFemales.Add ("Silvia of Sweden");
		myFemales.Add ("Nena");
		myFemales.Add ("Marlene Dietrich");
		myFemales.Add ("Claudio Schiffer");
		myFemales.Add ("Jil Sander");
		myFemales.Add ("Nina Hagen");
		myFemales.Add ("Jordan Carver");
		myFemales.Add ("Steffi Graf");
		myFemales.Add ("Sharon den Adel");
		myFemales.Add ("Allison Mack");
		myFemales.Add ("Deva Premal");
		myFemales.Add ("Sabine Lisicki");
		myFemales.Add ("Ursula von der Leyen");
		myFemales.Add ("Tanita Tikaram");
		myFemales.Add ("KatarinaWitt");
		myFemales.Add ("Briana Banks");
		myFemales.Add ("Lena Gercke");
		myFemales.Add ("Franka Potente");
		myFemales.Add ("Madison Ivy");
		myFemales.Add ("Lolita Jolie");
		myFemales.Add ("Karoline Herfurth");
		myFemales.Add ("Katja Kassin");
		myFemales.Add ("Antje Traue");
		myFemales.Add ("Alexandra Maria Lara");
		myFemales.Add ("Birgit Prinz");
		myFemales.Add ("Maria Riesch");
		myFemales.Add ("Rebecca Horn");
		myFemales.Add ("Maria Furtwängler");
		myFemales.Add ("Nadine Angerer");
		myFemales.Add ("Silvia Neid");
		myFemales.Add ("Bettina Zimmermann");
		myFemales.Add ("Maria Sibylla Merian");
		myFemales.Add ("Veronica Blume");
		myFemales.Add ("Judith Arndt");
		myFemales.Add ("Susanne Klatten");
		myFemales.Add ("Katja Seizinger");
		myFemales.Add ("Gabriella Brum");
		myFemales.Add ("Corinna zu Sayn-Wittgenstein");
		myFemales.Add ("Gabriela Maria Schmeide");
	}
	/// <summary>
	/// Appends 26 male names, shared by Danish, Finnish, Norwegian and Swedish, bringing the male
	/// list to 311.
	/// </summary>
	void Add_Males_Nordics()
	{
		myMales.Add ("Dr. Alban");
		myMales.Add ("Lars von Trier");
		myMales.Add ("Mads Mikkelsen");
		myMales.Add ("Allan Simonsen");
		myMales.Add ("Nicolas Winding Refn");
		myMales.Add ("Anders Fogh Rasmussen");
		myMales.Add ("Daniel Agger");
		myMales.Add ("Michael Laudrup");
		myMales.Add ("Nikolaj Coster-Waldau");
		myMales.Add ("Mads Langer");
		myMales.Add ("Michael Rasmussen");
		myMales.Add ("René Redzepi");
		myMales.Add ("Magnus Carlsen");
		myMales.Add ("Jens Stoltenberg");
		myMales.Add ("Petter Solberg");
		myMales.Add ("Prins Haakon");
		myMales.Add ("Kjetil André Aamodt");
		myMales.Add ("Ole Einar Bjørndalen");
		myMales.Add ("Petter Hegre");
		myMales.Add ("Ole Kunnar Solskjær");
		myMales.Add ("Kimi Räikkönen");
		myMales.Add ("Linus Torvalds");
		myMales.Add ("Mika Häkkinen");
		myMales.Add ("Ari Vatanen");
		myMales.Add ("Tommi Mäkinen");
		myMales.Add ("Marcus Grönholm");
	}
	/// <summary>
	/// Appends 43 female names for the same four languages, bringing the female list to 214.
	/// </summary>
	void Add_Females_Nordics()
	{
		myFemales.Add ("Laleh");
		myFemales.Add ("Lykke Li");
		myFemales.Add ("Malin Åkerman");
		myFemales.Add ("Noomi Rapace");
		myFemales.Add ("Neneh Cherry");
		myFemales.Add ("Victoria Silvstedt");
		myFemales.Add ("Prinsessan Victoria");
		myFemales.Add ("Prinsessan Madeleine");
		myFemales.Add ("Annika Sörenstam");
		myFemales.Add ("Puma Swede");
		myFemales.Add ("Nina Persson");
		myFemales.Add ("Lena Olin");
		myFemales.Add ("Mini Andén");
		myFemales.Add ("Alicia Vikander");
		myFemales.Add ("Sofia Hellqvist");
		myFemales.Add ("Lena Söderberg");
		myFemales.Add ("Emmelie de Forest");
		myFemales.Add ("Nina Agdal");
		myFemales.Add ("Caroline Wozniacki");
		myFemales.Add ("Helena Christensen");
		myFemales.Add ("Freja Beha Erichsen");
		myFemales.Add ("Connie Nielsen");
		myFemales.Add ("Brigitte Nielsen");
		myFemales.Add ("Natasha Thomas");
		myFemales.Add ("Stacy Martin");
		myFemales.Add ("Katja K");
		myFemales.Add ("Delia Sheppard");
		myFemales.Add ("Sofie Gråbøl");
		myFemales.Add ("Mette-Marit");
		myFemales.Add ("Maria Mena");
		myFemales.Add ("Aylar Lie");
		myFemales.Add ("Natassia Malthe");
		myFemales.Add ("Iselin Vollen Steiro");
		myFemales.Add ("Marit Bjørgen");
		myFemales.Add ("Lene Alexandra");
		myFemales.Add ("Sharon Johansen");
		myFemales.Add ("Therese Johaug");
		myFemales.Add ("Tarja Turunen");
		myFemales.Add ("Chisu");
		myFemales.Add ("Björk");
		myFemales.Add ("Emiliana Torrini");
		myFemales.Add ("Unnur Birna Vilhjalmsdottir");
		myFemales.Add ("Anita Briem");
	}
	/// <summary>
	/// Appends 86 male names for Italian, bringing the male list to 371.
	/// </summary>
	void Add_Males_Italy()
	{
		myMales.Add ("Tiziano Ferro");
		myMales.Add ("Marco Simoncelli");
		myMales.Add ("Giuseppe Zanotti");
		myMales.Add ("Fabio Capello");
		myMales.Add ("Sergio Leone");
		myMales.Add ("Andrea Pirlo");
		myMales.Add ("Carlo Ancelotti");
		myMales.Add ("Vasco Rossi");
		myMales.Add ("Paolo Rossi");
		myMales.Add ("Alex Gaudino");
		myMales.Add ("Lucio Dalla");
		myMales.Add ("Roberto Benigni");
		myMales.Add ("Mario Draghi");
		myMales.Add ("Franceso Totti");
		myMales.Add ("Mario Monti");
		myMales.Add ("Alessandro Del Piero");
		myMales.Add ("Franco Battiato");
		myMales.Add ("Gianluigi Buffon");
		myMales.Add ("Gianni Versace");
		myMales.Add ("Paolo Conte");
		myMales.Add ("Thiago Alcántara");
		myMales.Add ("Marco Travaglio");
		myMales.Add ("Fabio Cannavaro");
		myMales.Add ("Franchisco Lachowski");
		myMales.Add ("Roberto Baggio");
		myMales.Add ("Mario Andretti");
		myMales.Add ("Nichi Vendola");
		myMales.Add ("Marcello Mastroianni");
		myMales.Add ("Antonio Conte");
		myMales.Add ("Zlatan Ibrahimovic");
		myMales.Add ("Luca Toni");
		myMales.Add ("Paolo Maldini");
		myMales.Add ("Flavio Briatore");
		myMales.Add ("Mario Sorrenti");
		myMales.Add ("Max Biaggi");
		myMales.Add ("Nanni Moretti");
		myMales.Add ("Andrea Dovizioso");
		myMales.Add ("Umberto Tozzi");
		myMales.Add ("Roberto Di Matteo");
		myMales.Add ("Antonio Cassano");
		myMales.Add ("Paolo Giordano");
		myMales.Add ("Paolo Sorrentino");
		myMales.Add ("Alessandro Nesta");
		myMales.Add ("Giorgio Chiellini");
		myMales.Add ("Riccardo Tisci");
		myMales.Add ("Marcello Lippi");
		myMales.Add ("Massimiliano Allegri");
		myMales.Add ("Giuseppe Rossi");
		myMales.Add ("Marco Melandri");
		myMales.Add ("Gianluca Grignani");
		myMales.Add ("Paolo Di Caneo");
		myMales.Add ("Rocco Siffredi");
		myMales.Add ("Andrea Ranocchia");
		myMales.Add ("Gennaro Gattuso");
		myMales.Add ("Antonio Di Natale");
		myMales.Add ("Rocco DiSpirito");
		myMales.Add ("Andrea Scanzi");
		myMales.Add ("Andrea Iannone");
		myMales.Add ("Loris Capirossi");
		myMales.Add ("Marco Borriello");
		myMales.Add ("Lapko Elkann");
		myMales.Add ("Marco Verratti");
		myMales.Add ("Vincenzo Nibali");
		myMales.Add ("Riccardo Scamarcio");
		myMales.Add ("Fausto Coppi");
		myMales.Add ("Arturo Gatti");
		myMales.Add ("Marco Belinelli");
		myMales.Add ("Paolo Bonolis");
		myMales.Add ("Jack Savoretti");
		myMales.Add ("Stefano Pilati");
		myMales.Add ("Arrigo Sacchi");
		myMales.Add ("Ryan Paris");
		myMales.Add ("Pier Ferdinando Casini");
		myMales.Add ("Stefano Mauri");
		myMales.Add ("Gianni Rivera");
		myMales.Add ("Matteo Garrone");
		myMales.Add ("Sergio Castellitto");
		myMales.Add ("Frankie Dettori");
		myMales.Add ("Alberto Tomba");
		myMales.Add ("Luca Paolini");
		myMales.Add ("Mario Prada");
		myMales.Add ("Pierluigi Collina");
		myMales.Add ("Gianroberto Casaleggio");
		myMales.Add ("Fabiano Caruana");
		myMales.Add ("Miki Biasion");
		myMales.Add ("Adriano Giannini");
	}
	/// <summary>
	/// Appends 42 female names for Italian, bringing the female list to 213.
	/// </summary>
	void Add_Females_Italy()
	{
		myFemales.Add ("Laura Pausini");
		myFemales.Add ("Sophia Loren");
		myFemales.Add ("Carla Gruni");
		myFemales.Add ("Monica Bellucci");
		myFemales.Add ("Rose McGowan");
		myFemales.Add ("Isabella Rossellini");
		myFemales.Add ("Asia Argento");
		myFemales.Add ("Giuliana Rancic");
		myFemales.Add ("Esisabetta Canalis");
		myFemales.Add ("Raffaella Carra`");
		myFemales.Add ("Flavia Pennetta");
		myFemales.Add ("Chiara Ferragni");
		myFemales.Add ("Sara Tommasi");
		myFemales.Add ("Mariacarla Boscone");
		myFemales.Add ("Nicole Minetti");
		myFemales.Add ("Christina Scabbia");
		myFemales.Add ("Barbara d'Urso");
		myFemales.Add ("Laura Boldrini");
		myFemales.Add ("Patty Pravo");
		myFemales.Add ("Alessia Marcuzzi");
		myFemales.Add ("Melissa Satta");
		myFemales.Add ("Federicia Pellegrini");
		myFemales.Add ("Ornella Muti");
		myFemales.Add ("Marika Fruscio");
		myFemales.Add ("Sabrina Ferilli");
		myFemales.Add ("Frida Giannini");
		myFemales.Add ("Marina Ripa di Meana");
		myFemales.Add ("Barbara Berlusconi");
		myFemales.Add ("Maria Grazia Cucinotta");
		myFemales.Add ("Margaret Mazzantini");
		myFemales.Add ("Vanessa Hessler");
		myFemales.Add ("Elisa Sednaoui");
		myFemales.Add ("Violante Placido");
		myFemales.Add ("Elisabetta Gregoraci");
		myFemales.Add ("Eva Riccobono");
		myFemales.Add ("Velentina Nappi");
		myFemales.Add ("Claudia Gerini");
		myFemales.Add ("Francesca Neri");
		myFemales.Add ("Veronica Lario");
		myFemales.Add ("Valentina Lodovini");
		myFemales.Add ("Moana Pozzi");
		myFemales.Add ("Daria Nicolodi");
	}
	/// <summary>
	/// Appends 34 male names for Japanese, bringing the male list to 319.
	/// </summary>
	void Add_Males_Japan()
	{
		myMales.Add ("Tadao Ando");
		myMales.Add ("Akira Toriyama");
		myMales.Add ("Nigahiga");
		myMales.Add ("Masaaki Shirakawa");
		myMales.Add ("Yoshikazu Tanaka");
		myMales.Add ("Akira Kurosawa");
		myMales.Add ("Kitaro");
		myMales.Add ("Hayo Miyazaki");
		myMales.Add ("Huruki Murakami");
		myMales.Add ("Seiji Ozawa");
		myMales.Add ("Ryo Kawasaki");
		myMales.Add ("Issey Miyake");
		myMales.Add ("Shinji Kagawa");
		myMales.Add ("Kamui Kobayashi");
		myMales.Add ("Ken Watanabe");
		myMales.Add ("Shigeru Miyamoto");
		myMales.Add ("Yu Darvish");
		myMales.Add ("Toyo Ito");
		myMales.Add ("Suda 51");
		myMales.Add ("Katsuhiro Otomo");
		myMales.Add ("Hiroyuki Sanada");
		myMales.Add ("Go Nagai");
		myMales.Add ("Nagisa Oshima");
		myMales.Add ("Hideaki Anno");
		myMales.Add ("Hiroshi Sugimoto");
		myMales.Add ("Shinya Yamanaka");
		myMales.Add ("Hironobu Sakaguchi");
		myMales.Add ("Hirokazu Koreeda");
		myMales.Add ("Takashi Shimizu");
		myMales.Add ("Kenzaburo Oe");
		myMales.Add ("Norio Sasaki");
		myMales.Add ("Mamoru Samuragochi");
		myMales.Add ("Tetsuya Wakuda");
		myMales.Add ("Takashi Niigaki");
	}
	/// <summary>
	/// Appends 18 female names for Japanese, bringing the female list to 189.
	/// </summary>
	void Add_Females_Japan()
	{
		myFemales.Add ("Sora Aoi");
		myFemales.Add ("Anna Tsuchiya");
		myFemales.Add ("Jessica Michibata");
		myFemales.Add ("Maria Ozawa");
		myFemales.Add ("Yoko Ono");
		myFemales.Add ("Ayumi Hamasaki");
		myFemales.Add ("Hikura Utada");
		myFemales.Add ("Namie Amuro");
		myFemales.Add ("Rinko Kikuchi");
		myFemales.Add ("Kana Nishino");
		myFemales.Add ("Tao Okomoto");
		myFemales.Add ("Hitomi Tanaka");
		myFemales.Add ("Rila Fukushima");
		myFemales.Add ("Akiho Yoshizawa");
		myFemales.Add ("Ai Tominaga");
		myFemales.Add ("Marica Hase");
		myFemales.Add ("Homare Sawa");
		myFemales.Add ("Yoko Morishita");
	}
	/// <summary>
	/// Appends 11 male names for Korean, bringing the male list to 296.
	/// </summary>
	void Add_Males_Korea()
	{
		myMales.Add ("Hyun Bin");
		myMales.Add ("Kim  Jong-kook");
		myMales.Add ("Lee Min-ho");
		myMales.Add ("Lee Byung-hun");
		myMales.Add ("Daniel Dae Kim");
		myMales.Add ("Kim Ung-yong");
		myMales.Add ("John Cho");
		myMales.Add ("Psy");
		myMales.Add ("Song Seung-heon");
		myMales.Add ("Ban Ki-moon");
		myMales.Add ("Ko Un");
	}
	/// <summary>
	/// Appends 11 female names for Korean, bringing the female list to 182. Each string is stored
	/// exactly as written.
	/// </summary>
	void Add_Females_Korea()
	{
		myFemales.Add ("Kim Tae-hee");
		myFemales.Add ("Jeannie Cho Lee");
		myFemales.Add ("Lee Eun Woo");
		myFemales.Add (" Lee Hyori");
		myFemales.Add ("Sung-Hi Lee");
		myFemales.Add ("Yunjin Kim");
		myFemales.Add ("Jun Ji-hyun");
		myFemales.Add ("Kwon BoA");
		myFemales.Add ("Song Hye-kyo");
		myFemales.Add ("Kim Yuna");
		myFemales.Add ("Hye-rim Park");
	}
	/// <summary>
	/// Appends 50 male names for Russian, bringing the male list to 335.
	/// </summary>
	void Add_Males_Russia()
	{
		myMales.Add ("Roman Abramovich");
		myMales.Add ("Peter Svidler");
		myMales.Add ("Andre Geim");
		myMales.Add ("Isaac Asimov");
		myMales.Add ("Mikhail Prokhorov");
		myMales.Add ("Alexander Grischuk");
		myMales.Add ("Alexander Alekhine");
		myMales.Add ("Sergey Brin");
		myMales.Add ("Vitaly Petrov");
		myMales.Add ("Vladimir Kramnik");
		myMales.Add ("Anton Yelchin");
		myMales.Add ("Anatoly Karpov");
		myMales.Add ("Andrei Sakharov");
		myMales.Add ("Alexandre Vinokourov");
		myMales.Add ("Lev Yashin");
		myMales.Add ("Boris Spassky");
		myMales.Add ("Grigori Perelman");
		myMales.Add ("Alexander Ovechkin");
		myMales.Add ("Pavel Datsyuk");
		myMales.Add ("Segrei Gonchar");
		myMales.Add ("Evgeni Malkin");
		myMales.Add ("Alexander Semin");
		myMales.Add ("Andrei Markov");
		myMales.Add ("Fedor Tyutin");
		myMales.Add ("Nikolai Kulemin");
		myMales.Add ("Artm Anisimov");
		myMales.Add ("Anton Volchenkov");
		myMales.Add ("Dmitri Kulikov");
		myMales.Add ("Denis Grebeshkov");
		myMales.Add ("Vyacheslav Voynov");
		myMales.Add ("Nikita Nikitin");
		myMales.Add ("Vladimir Tarasenko");
		myMales.Add ("Nail Yakupov");
		myMales.Add ("Andrei Loktionov");
		myMales.Add ("Alexei Emelin");
		myMales.Add ("Valeri Nichuskin");
		myMales.Add ("Dmitry Orlov");
		myMales.Add ("Nikolai Khabibulin");
		myMales.Add ("Nikita Kucherov");
		myMales.Add ("Evgeni Nabokov");
		myMales.Add ("Ilya Bryzgalov");
		myMales.Add ("Mikhail Grigorenko");
		myMales.Add ("Anton Belov");
		myMales.Add ("Simeon Varlamov");
		myMales.Add ("Evgeny Kuznetsov");
		myMales.Add ("Sergai Bobrovsky");
		myMales.Add ("Nikita Zadorov");
		myMales.Add ("Anton Khudobin");
		myMales.Add ("Vladislav Namestikov");
		myMales.Add ("Alexei Marchenko");
	}
	/// <summary>
	/// Appends 30 female names for Russian, bringing the female list to 201.
	/// </summary>
	void Add_Females_Russia()
	{
		myFemales.Add ("Maria Sharapova");
		myFemales.Add ("Maria Kirilenko");
		myFemales.Add ("Anna Kournikova");
		myFemales.Add ("Yelena Isinbayeva");
		myFemales.Add ("Ayn Rand");
		myFemales.Add ("Natasha Malkova");
		myFemales.Add ("Natalie Wood");
		myFemales.Add ("Anne Vyalitsyna");
		myFemales.Add ("Anna Polina");
		myFemales.Add ("Sasha Pivovarova");
		myFemales.Add ("Irina Shayk");
		myFemales.Add ("Natalia Vodianova");
		myFemales.Add ("Nadia Petrova");
		myFemales.Add ("Dasha Kapustina");
		myFemales.Add ("Natalia Ishchenko");
		myFemales.Add ("Regina Spektor");
		myFemales.Add ("Svetlana Kuznetsova");
		myFemales.Add ("Adelina Sotnikova");
		myFemales.Add ("Irina Vorinina");
		myFemales.Add ("Nadezhda Tolokonnikova");
		myFemales.Add ("Julia Lipmitskaia");
		myFemales.Add ("Oksana Grigorieva");
		myFemales.Add ("Maria Alyokhina");
		myFemales.Add ("Yekaterina Samutsevich");
		myFemales.Add ("Svetland Khodchenkova");
		myFemales.Add ("Ksenia Sukhinova");
		myFemales.Add ("Krystal Boyd");
		myFemales.Add ("Katya Sambuca");
		myFemales.Add ("Kseniya Rappoport");
		myFemales.Add ("Svetland Romanshina");
	}
	/// <summary>
	/// Appends 48 names to the male list, in the same plain-append form as the other regional sets.
	/// </summary>
	void Add_Males_India()
	{
		myMales.Add ("Salman Khan");
		myMales.Add ("Saif Ali Khan");
		myMales.Add ("Naeem Khan");
		myMales.Add ("Irrfan Khan");
		myMales.Add ("Shahrukh Khan");
		myMales.Add ("Dilip Kumar");
		myMales.Add ("Aamir Khan");
		myMales.Add ("Salman Rushdie");
		myMales.Add ("Anna Hazare");
		myMales.Add ("Sathya Said Baba");
		myMales.Add ("Andhony de Mello");
		myMales.Add ("Deepak Chopra");
		myMales.Add ("Manmohan Singh");
		myMales.Add ("Mahendra Singh Dhoni");
		myMales.Add ("Bhagwan Shree Rajneesh");
		myMales.Add ("Hrithik Roshan");
		myMales.Add ("Amitabh Bachchan");
		myMales.Add ("A.P.J. Abdul Kalam");
		myMales.Add ("Nisargadetta Maharaj");
		myMales.Add ("Mahashiri Mahesh Yogi");
		myMales.Add ("Arun Manilal Gandhi");
		myMales.Add ("Arvind Kejriwal");
		myMales.Add ("Sanjay Dutt");
		myMales.Add ("Emraan Hashmi");
		myMales.Add ("M. Night Shyamalan");
		myMales.Add ("Mahesh Babu");
		myMales.Add ("Kamal Haasan");
		myMales.Add ("Pranab Mukherjee");
		myMales.Add ("Mukesh Ambani");
		myMales.Add ("Anish Kapoor");
		myMales.Add ("Zubin Mehta");
		myMales.Add ("Amartya Sen");
		myMales.Add ("Sri Sri Ravi Shankar");
		myMales.Add ("Ramana Maharshi");
		myMales.Add ("Anil Ambani");
		myMales.Add ("Sunil Dutt");
		myMales.Add ("Viswanathan Anand");
		myMales.Add ("Sheikh Abdullah");
		myMales.Add ("Suraj Sharma");
		myMales.Add ("Swami Sivananda");
		myMales.Add ("Lakshmi Mittal");
		myMales.Add ("Barun Sobti");
		myMales.Add ("Sri Chinmoy");
		myMales.Add ("Adi Shankaracharya");
		myMales.Add ("Raj Kundra");
		myMales.Add ("Mukesh Bhatt");
		myMales.Add ("Vijender Singh");
		myMales.Add ("Vic Gundotra");
	}
	/// <summary>
	/// Appends 25 names to the female list, in the same plain-append form as the other regional
	/// sets.
	/// </summary>
	void Add_Females_India()
	{
		myFemales.Add ("Diana Hayden");
		myFemales.Add ("Sonia Gandhi");
		myFemales.Add ("Freida Pinto");
		myFemales.Add ("Priyanka Chopra");
		myFemales.Add ("Aishwarya Rai");
		myFemales.Add ("Anoushka Shankar");
		myFemales.Add ("Deepika Padukone");
		myFemales.Add ("Kareena Kapoor");
		myFemales.Add ("Paramahansa Yogananda");
		myFemales.Add ("Mona Singh");
		myFemales.Add ("Sandhya Mridul");
		myFemales.Add ("Shilpa Shetty");
		myFemales.Add ("Alia Bhatt");
		myFemales.Add ("Shreya Ghoshal");
		myFemales.Add ("Shruti Haasan");
		myFemales.Add ("Padma Lakshmi");
		myFemales.Add ("Sarika Thakur");
		myFemales.Add ("Karisma Kapoor");
		myFemales.Add ("Kalki Koechlin");
		myFemales.Add ("Pooja Bhatt");
		myFemales.Add ("Priya Rai");
		myFemales.Add ("Namrata Shirodkar");
		myFemales.Add ("Indra Nooyi");
		myFemales.Add ("Yukta Mookhey");
		myFemales.Add ("Savitri Jindal");
	}
	/// <summary>
	/// Appends 19 male names for Chinese, bringing the male list to 304.
	/// </summary>
	void Add_Males_China()
	{
		myMales.Add ("Ai Weiwei");
		myMales.Add ("Ang Lee");
		myMales.Add ("Yao Ming");
		myMales.Add ("John Woo Yu-Sen");
		myMales.Add ("Jack Ma");
		myMales.Add ("Zhang Yimou");
		myMales.Add ("Robin Li");
		myMales.Add ("Mo Yan");
		myMales.Add ("Yi Jianlian");
		myMales.Add ("Sun Yang");
		myMales.Add ("Li Ka-shin");
		myMales.Add ("Yu Hua");
		myMales.Add ("Liu Xiaobo");
		myMales.Add ("Liu Bolin");
		myMales.Add ("Cai Guo-Quang");
		myMales.Add ("Chen Guangcheng");
		myMales.Add ("Li Hongzhi");
		myMales.Add ("Qiu Bo");
		myMales.Add ("Lu Yi");
	}
	/// <summary>
	/// Appends 12 female names for Chinese, bringing the female list to 183.
	/// </summary>
	void Add_Females_China()
	{
		myFemales.Add ("Liu Wen");
		myFemales.Add ("Li Na");
		myFemales.Add ("Hung Huang");
		myFemales.Add ("Zhang Ziyi");
		myFemales.Add ("Gong Li");
		myFemales.Add ("Tang Wei");
		myFemales.Add ("Fan Bingbing");
		myFemales.Add ("Wendi Deng");
		myFemales.Add ("Ye Shiwen");
		myFemales.Add ("Peng Liyuan");
		myFemales.Add ("Zhang Zilin");
		myFemales.Add ("Yu Wenxia");
	}
	/// <summary>
	/// Appends 148 male names for English, after the Australia set, so they occupy indices 334 to
	/// 481. For a name of length 10, slices are 482 / 10 = 48 wide and weekdays cover only indices
	/// 0 to 287, so these names come up mainly through the whole-list redraw.
	/// </summary>
	void Add_Males_UK()
	{
		myMales.Add ("David Cameron");
		myMales.Add ("Paul Young");
		myMales.Add ("Andy Serkis");
		myMales.Add ("Andy Fletcher");
		myMales.Add ("Roger Taylor");
		myMales.Add ("David Bowie");
		myMales.Add ("David Beckham");
		myMales.Add ("Tom Hiddleston");
		myMales.Add ("Alan Watts");
		myMales.Add ("Roger Moore");
		myMales.Add ("James Bond");
		myMales.Add ("Roger Hodgson");
		myMales.Add ("Roger Waters");
		myMales.Add ("Christian Bale");
		myMales.Add ("David Tennant");
		myMales.Add ("Ridley Scott");
		myMales.Add ("Nick Clegg");
		myMales.Add ("Bryan Ferry");
		myMales.Add ("Tom Hardy");
		myMales.Add ("John Terry");
		myMales.Add ("Andy Murray");
		myMales.Add ("Taio Cruz");
		myMales.Add ("Ashley Cole");
		myMales.Add ("Aga Khan IV");
		myMales.Add ("James Blunt");
		myMales.Add ("Fatboy Slim");
		myMales.Add ("Wayne Rooney");
		myMales.Add ("Elton John");
		myMales.Add ("Martin Freeman");
		myMales.Add ("Gareth Bale");
		myMales.Add ("George Michael");
		myMales.Add ("Mark Knopfler");
		myMales.Add ("Mark Ronson");
		myMales.Add ("Richard Branson");
		myMales.Add ("Ringo Starr");
		myMales.Add ("Charles of Wales");
		myMales.Add ("Bruce Dickinson");
		myMales.Add ("Calvin Harris");
		myMales.Add ("David Gilmour");
		myMales.Add ("Frank Lampard");
		myMales.Add ("Robin Hood");
		myMales.Add ("Ryan Giggs");
		myMales.Add ("Andrew of York");
		myMales.Add ("Richard Armitage");
		myMales.Add ("Harry Judd");
		myMales.Add ("Gary Oldman");
		myMales.Add ("Gary Neville");
		myMales.Add ("Ben Kingsley");
		myMales.Add ("Mark Strong");
		myMales.Add ("Phil Collins");
		myMales.Add ("Gary Barlow");
		myMales.Add ("Gary Lineker");
		myMales.Add ("Alan Carr");
		myMales.Add ("Craig David");
		myMales.Add ("Tom Daley");
		myMales.Add ("David Coulthard");
		myMales.Add ("David Moyes");
		myMales.Add ("Michael Sheen");
		myMales.Add ("Sam Mendes");
		myMales.Add ("Sting");
		myMales.Add ("Michael Owen");
		myMales.Add ("Jimmy Carr");
		myMales.Add ("Ozzy Osbourne");
		myMales.Add ("Simon Pegg");
		myMales.Add ("David Attenborough");
		myMales.Add ("Eddie Redmayne");
		myMales.Add ("Tony Blair");
		myMales.Add ("Orlando Bloom");
		myMales.Add ("Joe Hart");
		myMales.Add ("Alexander McQueen");
		myMales.Add ("Robert Pattinson");
		myMales.Add ("Alex Pettyfer");
		myMales.Add ("Jason Statham");
		myMales.Add ("Tom Felton");
		myMales.Add ("James Morrison");
		myMales.Add ("James McAvoy");
		myMales.Add ("David Seaman");
		myMales.Add ("Tom McCarthy");
		myMales.Add ("Jamie Oliver");
		myMales.Add ("Charlie Hunnam");
		myMales.Add ("Liam Gallagher");
		myMales.Add ("Dizzee Rascal");
		myMales.Add ("Henry Cavill");
		myMales.Add ("Sean Bean");
		myMales.Add ("Richard Burns");
		myMales.Add ("David Coverdale");
		myMales.Add ("Boy George");
		myMales.Add ("George Best");
		myMales.Add ("AAron Johnson");
		myMales.Add ("Ed Sheeran");
		myMales.Add ("Daniel Craig");
		myMales.Add ("Paul Bettany");
		myMales.Add ("William Shakespeare");
		myMales.Add ("Daniel Day-Lewis");
		myMales.Add ("Sam Bradley");
		myMales.Add ("Ray Park");
		myMales.Add ("Daniel Radcliffe");
		myMales.Add ("Steve McQueen");
		myMales.Add ("Thom Yorke");
		myMales.Add ("Mike Oldfield");
		myMales.Add ("Mark Hughes");
		myMales.Add ("Tim Roth");
		myMales.Add ("Scott Speedman");
		myMales.Add ("Seal");
		myMales.Add ("Christopher Nolan");
		myMales.Add ("Nick Faldo");
		myMales.Add ("James Arthur");
		myMales.Add ("Morrisey");
		myMales.Add ("Sam Worthington");
		myMales.Add ("Dougray Scott");
		myMales.Add ("William of Cambridge");
		myMales.Add ("Olly Murs");
		myMales.Add ("Robbie Williams");
		myMales.Add ("Paul di Resta");
		myMales.Add ("Mika");
		myMales.Add ("Lewis Hamilton");
		myMales.Add ("Stephen Fry");
		myMales.Add ("Jonathan Ross");
		myMales.Add ("Matt Cardle");
		myMales.Add ("Steven Gerrard");
		myMales.Add ("Gordeon Ramsey");
		myMales.Add ("Jamie Carragher");
		myMales.Add ("Richard Madden");
		myMales.Add ("Rhys Ifans");
		myMales.Add ("Timothy Dalton");
		myMales.Add ("Alan Shearer");
		myMales.Add ("James Righton");
		myMales.Add ("Benedict Cumberbatch");
		myMales.Add ("Alex Oxlade-Chamberlain");
		myMales.Add ("Luke Evans");
		myMales.Add ("Noel Gallagher");
		myMales.Add ("Wentworth Miller");
		myMales.Add ("Hugh Dancy");
		myMales.Add ("Louis Tomlinson");
		myMales.Add ("Bradley Wiggins");
		myMales.Add ("Jamie Cullum");
		myMales.Add ("Danny Welbeck");
		myMales.Add ("Ricky Gervais");
		myMales.Add ("Chris Froome");
		myMales.Add ("Guy Ritchie");
		myMales.Add ("Paul Scholes");
		myMales.Add ("Dave Gahan");
		myMales.Add ("Damian Lewis");
		myMales.Add ("Sebastian Coe");
		myMales.Add ("Joe McElderry");
		myMales.Add ("Jonny Buckland");
		myMales.Add ("Craig Ferguson");
		myMales.Add ("Benjamin Hudson");
	}
	
	/// <summary>
	/// Appends 102 female names for English, at indices 212 to 313. With a name of length 10,
	/// slices are 31 wide and weekdays reach indices 0 to 185 only.
	/// </summary>
	void Add_Females_UK()
	{
		myFemales.Add ("Julia Ormond");
		myFemales.Add ("Rachel Weisz");
		myFemales.Add ("Jane Seymour");
		myFemales.Add ("Kate Winslet");
		myFemales.Add ("Vanessa Angel");
		myFemales.Add ("Emma Thompson");
		myFemales.Add ("Lily Allen");
		myFemales.Add ("Gemma Arterton");
		myFemales.Add ("Carey Mulligan");
		myFemales.Add ("Duffy");
		myFemales.Add ("Cass Elliot");
		myFemales.Add ("Kate Beckinsale");
		myFemales.Add ("Naomi Watts");
		myFemales.Add ("Emma Watson");
		myFemales.Add ("Baby Spice");
		myFemales.Add ("Liz Hurley");
		myFemales.Add ("Lily Collins");
		myFemales.Add ("Natascha McElhone");
		myFemales.Add ("Emma Butt");
		myFemales.Add ("Kelly Osbourne");
		myFemales.Add ("Kelly Brook");
		myFemales.Add ("Sophie Kennedy Clark");
		myFemales.Add ("Rhone Cameron");
		myFemales.Add ("Coleen Mary Rooney");
		myFemales.Add ("Jane Birkin");
		myFemales.Add ("Jane Goodall");
		myFemales.Add ("Mel B");
		myFemales.Add ("Tiffany Thompson");
		myFemales.Add ("Kate Moss");
		myFemales.Add ("Rita Ora");
		myFemales.Add ("Alison Moyet");
		myFemales.Add ("Vanessa Redgrave");
		myFemales.Add ("Ellie Goulding");
		myFemales.Add ("Jessica Brown Findlay");
		myFemales.Add ("April Summers");
		myFemales.Add ("Amy Macdonald");
		myFemales.Add ("Mel C");
		myFemales.Add ("Crystal Harris");
		myFemales.Add ("Emma Rigby");
		myFemales.Add ("Diane Vickers");
		myFemales.Add ("Jane Leeves");
		myFemales.Add ("Natascha Bedingfield");
		myFemales.Add ("Natascha Hamilton");
		myFemales.Add ("Charlotte Church");
		myFemales.Add ("Naomi Campbell");
		myFemales.Add ("Tilda Swinton");
		myFemales.Add ("Samantha Fox");
		myFemales.Add ("Helena Bonman Carter");
		myFemales.Add ("Mia Goth");
		myFemales.Add ("Katherine Jenkins");
		myFemales.Add ("Samantha Barks");
		myFemales.Add ("Lucy Pinder");
		myFemales.Add ("Kate Middleton");
		myFemales.Add ("Rosamund Pike");
		myFemales.Add ("Catherine Zeta-Jones");
		myFemales.Add ("Natalie Dormer");
		myFemales.Add ("Kate Bush");
		myFemales.Add ("Andrea Riseborough");
		myFemales.Add ("Sheena Easton");
		myFemales.Add ("Lena Headey");
		myFemales.Add ("Lita Ford");
		myFemales.Add ("Anna Wintour");
		myFemales.Add ("Rhianna");
		myFemales.Add ("McKenzie Lee");
		myFemales.Add ("Olivia Newton-John");
		myFemales.Add ("Michelle Ryan");
		myFemales.Add ("Pixie Lott");
		myFemales.Add ("Alex Kingston");
		myFemales.Add ("Mischa Barton");
		myFemales.Add ("Posh Spice");
		myFemales.Add ("Alexandra Burke");
		myFemales.Add ("Emily Blunt");
		myFemales.Add ("Sara Brightman");
		myFemales.Add ("Sade");
		myFemales.Add ("Cheryl Cole");
		myFemales.Add ("Sarah Silverman");
		myFemales.Add ("Leona Lewis");
		myFemales.Add ("Sienna Miller");
		myFemales.Add ("Joss Stone");
		myFemales.Add ("Adele");
		myFemales.Add ("Rebecca Hall");
		myFemales.Add ("Felicity Jones");
		myFemales.Add ("Sarah-Jane Hutt");
		myFemales.Add ("Naomie Harris");
		myFemales.Add ("Keeley Hazell");
		myFemales.Add ("Amanda de Cadenet");
		myFemales.Add ("Carmen Chaplin");
		myFemales.Add ("Kim Sears");
		myFemales.Add ("Katie Price");
		myFemales.Add ("Lisa Stansfield");
		myFemales.Add ("Janet McTeer");
		myFemales.Add ("Louise Roe");
		myFemales.Add ("Jane March");
		myFemales.Add ("Cher Lloyd");
		myFemales.Add ("Helen Oyeyemi");
		myFemales.Add ("Rosie Huntington-Whiteley");
		myFemales.Add ("Pippa Middleton");
		myFemales.Add ("Alice Eve");
		myFemales.Add ("Alesha Dixon");
		myFemales.Add ("Keira Knightley");
		myFemales.Add ("Alexa Chung");
		myFemales.Add ("Geri Halliwell");
	}
	
	/// <summary>
	/// Appends 394 names to the male list. It opens with the same run of names as
	/// Add_Males_Eveytime, in the same order, and then adds 187 more.
	/// </summary>
	void Add_Males_US()
	{
		myMales.Add ("Barack Obama");
		myMales.Add ("Justin Timberlake");
		myMales.Add ("will.i.am");
		myMales.Add ("Jay-Z");
		myMales.Add ("Prince");
		myMales.Add ("Kanye West");
		myMales.Add ("Brad Pitt");
		myMales.Add ("Eminem");
		myMales.Add ("Johnny Depp");
		myMales.Add ("George Clooney");
		myMales.Add ("50 Cent");
		myMales.Add ("Tom Cruise");
		myMales.Add ("Marc Jacobs");
		myMales.Add ("Tiger Woods");
		myMales.Add ("Zac Efron");
		myMales.Add ("Michael Jordan");
		myMales.Add ("Tom Hanks");
		myMales.Add ("Lil Wayne");
		myMales.Add ("Leonardo DiCaprio");
		myMales.Add ("Lebron James");
		myMales.Add ("Snoop Dogg");
		myMales.Add ("Bruno Mars");
		myMales.Add ("Tom Ford");
		myMales.Add ("Ashton Kutcher");
		myMales.Add ("Chris Brown");
		myMales.Add ("R. Kelly");
		myMales.Add ("Robert Downey Jr");
		myMales.Add ("Matt Damon");
		myMales.Add ("Kobe Bryant");
		myMales.Add ("Bruce Willis");
		myMales.Add ("P. Diddy");
		myMales.Add ("Ben Affleck");
		myMales.Add ("Tommy Hilfiger");
		myMales.Add ("Nick Jonas");
		myMales.Add ("Dr. Dre");
		myMales.Add ("Adam Lambert");
		myMales.Add ("Jared Leto");
		myMales.Add ("Bradley Cooper");
		myMales.Add ("Big Sean");
		myMales.Add ("Ludacris");
		myMales.Add ("John Travolta");
		myMales.Add ("Will Smith");
		myMales.Add ("Marc Anthony");
		myMales.Add ("Matthew McConaughey");
		myMales.Add ("Charlie Sheen");
		myMales.Add ("Flo Rida");
		myMales.Add ("Donald Trump");
		myMales.Add ("Marilyn Manson");
		myMales.Add ("Martin Scorsese");
		myMales.Add ("Channing Tatum");
		myMales.Add ("Joe Jonas");
		myMales.Add ("Alan Jackson");
		myMales.Add ("John Cena");
		myMales.Add ("George Benson");
		myMales.Add ("Adam Sandler");
		myMales.Add ("KiD CuDi");
		myMales.Add ("Nicolas Cage");
		myMales.Add ("George Jones");
		myMales.Add ("Jamie Foxx");
		myMales.Add ("Kid Rock");
		myMales.Add ("Jake Gyllenhaal");
		myMales.Add ("Jason Mraz");
		myMales.Add ("Ian Somerhalder");
		myMales.Add ("Jack Black");
		myMales.Add ("Mark Zuckerberg");
		myMales.Add ("Mel Gibson");
		myMales.Add ("Justin Bieber");
		myMales.Add ("Nick Carter");
		myMales.Add ("Sylvester Stallone");
		myMales.Add ("John Mayer");
		myMales.Add ("Lance Armstrong");
		myMales.Add ("Jimmy Kimmel");
		myMales.Add ("Shia LaBeouf");
		myMales.Add ("Chuck Norris");
		myMales.Add ("Timbaland");
		myMales.Add ("Lenny Kravitz");
		myMales.Add ("Chris Rock");
		myMales.Add ("Dan Brown");
		myMales.Add ("Mak Wahlberg");
		myMales.Add ("Vin Diesel");
		myMales.Add ("Ice-T");
		myMales.Add ("Josh Hutcherson");
		myMales.Add ("Adam Levine");
		myMales.Add ("Quentin Tarantino");
		myMales.Add ("Will Ferrell");
		myMales.Add ("Mike Tyson");
		myMales.Add ("Pharell Williams");
		myMales.Add ("Tim McGraw");
		myMales.Add ("Edward Snowden");
		myMales.Add ("Kendrick Lamar");
		myMales.Add ("Michael Phelps");
		myMales.Add ("Denzel Washington");
		myMales.Add ("Jason Derülo");
		myMales.Add ("Macklemore");
		myMales.Add ("Chris Paul");
		myMales.Add ("Ben Stiller");
		myMales.Add ("John Bon Jovi");
		myMales.Add ("Dwight Howard");
		myMales.Add ("Blake Shelton");
		myMales.Add ("LL Cool J");
		myMales.Add ("Peyton Manning");
		myMales.Add ("Sean Penn");
		myMales.Add ("Andrew Garfield");
		myMales.Add ("Kevin Durant");
		myMales.Add ("Tom Brady");
		myMales.Add ("Luke Bryan");
		myMales.Add ("Steve Carell");
		myMales.Add ("Frank Ocean");
		myMales.Add ("Dwayne Wade");
		myMales.Add ("Jaden Smith");
		myMales.Add ("Axl Rose");
		myMales.Add ("Jared Padalecki");
		myMales.Add ("Ryan Seacrest");
		myMales.Add ("Metta World Peace");
		myMales.Add ("Tyler Perry");
		myMales.Add ("Robert Griffin III");
		myMales.Add ("Michael Moore");
		myMales.Add ("Kevin Spacey");
		myMales.Add ("John Cusack");
		myMales.Add ("Eddie Murphy");
		myMales.Add ("Derrick Rose");
		myMales.Add ("Paul George");
		myMales.Add ("Brad Paisley");
		myMales.Add ("Steve Aoki");
		myMales.Add ("Big L");
		myMales.Add ("Dwayne Johnson");
		myMales.Add ("Ryan Lewis");
		myMales.Add ("Kevin Bacon");
		myMales.Add ("Pitbull");
		myMales.Add ("Alan Taylor");
		myMales.Add ("Andy Samberg");
		myMales.Add ("Paul Ryan");
		myMales.Add ("Denny Hamlin");
		myMales.Add ("Justin Sterling");
		myMales.Add ("Taylor Lautner");
		myMales.Add ("Roger Clemens");
		myMales.Add ("Bruce Lee");
		myMales.Add ("David Archuleta");
		myMales.Add ("Drew Brees");
		myMales.Add ("Birdman");
		myMales.Add ("Andrew Luck");
		myMales.Add ("Kevin Love");
		myMales.Add ("David Beckham");
		myMales.Add ("Scott Disick");
		myMales.Add ("James Franco");
		myMales.Add ("Jimi Hendrix");
		myMales.Add ("Andy Roddick");
		myMales.Add ("Cam Newton");
		myMales.Add ("Jack Nicholson");
		myMales.Add ("Louis Armstrong");
		myMales.Add ("Chris Rock");
		myMales.Add ("Willie Nelson");
		myMales.Add ("Iggy Pop");
		myMales.Add ("Rick Ross");
		myMales.Add ("Samuel L. Jackson");
		myMales.Add ("Kevin Kostner");
		myMales.Add ("Jermaine Jackson");
		myMales.Add ("Lionel Richie");
		myMales.Add ("Paul Simon");
		myMales.Add ("Glen Campbell");
		myMales.Add ("Joseph Gordon-Levitt");
		myMales.Add ("Robert Redford");
		myMales.Add ("Jon Bon Jovi");
		myMales.Add ("Alec Baldwin");
		myMales.Add ("Jensen Ackles");
		myMales.Add ("Marvin Gaye");
		myMales.Add ("Alice Cooper");
		myMales.Add ("Warren Buffett");
		myMales.Add ("Jeremy Renner");
		myMales.Add ("Tony Hawk");
		myMales.Add ("Kenny Chasney");
		myMales.Add ("Robin Williams");
		myMales.Add ("Kenneth Cole");
		myMales.Add ("Frank Zappa");
		myMales.Add ("Jesse McCartney");
		myMales.Add ("Kellan Lutz");
		myMales.Add ("Carmelo Anthony");
		myMales.Add ("Steve Austin");
		myMales.Add ("Seth MacFarlane");
		myMales.Add ("Logan Lerman");
		myMales.Add ("Hulk Hogan");
		myMales.Add ("Brad Paisley");
		myMales.Add ("Mark Ruffalo");
		myMales.Add ("Gregory Peck");
		myMales.Add ("Paul Wesley");
		myMales.Add ("Conan O´Brien");
		myMales.Add ("Barry White");
		myMales.Add ("Owen Wilson");
		myMales.Add ("Derek Jeter");
		myMales.Add ("Carl Sagan");
		myMales.Add ("Ben Harper");
		myMales.Add ("Darren Criss");
		myMales.Add ("Jeff Bridges");
		myMales.Add ("Tom Petty");
		myMales.Add ("Bill Cosby");
		myMales.Add ("Shaquille O´Neal");
		myMales.Add ("Tim Tebow");
		myMales.Add ("Elijah Wood");
		myMales.Add ("Chris Cornell");
		myMales.Add ("Phillip Phillips");
		myMales.Add ("Michael Bolton");
		myMales.Add ("Kevin Smith");
		myMales.Add ("Joe Satriani");
		myMales.Add ("Michael Bay");
		myMales.Add ("Robert Rodriquez");
		myMales.Add ("Edward Norton");
		myMales.Add ("Tom Waits");
		myMales.Add ("J.J Abrams");
		myMales.Add ("Zach Galifiankis");
		myMales.Add ("Chris Pine");
		myMales.Add ("Viggo Mortensen");
		myMales.Add ("Chevy Chase");
		myMales.Add ("Tom Welling");
		myMales.Add ("David Fincher");
		myMales.Add ("Jonah Hill");
		myMales.Add ("Magic Johnson");
		myMales.Add ("Shaun White");
		myMales.Add ("Jon Hamm");
		myMales.Add ("Barry Manilow");
		myMales.Add ("Patrick Dempsey");
		myMales.Add ("Francis Ford Coppola");
		myMales.Add ("John Malkovich");
		myMales.Add ("John Boehner");
		myMales.Add ("Richard Marx");
		myMales.Add ("Woody Harrelson");
		myMales.Add ("Ben Bernanke");
		myMales.Add ("Michael Bloomberg");
		myMales.Add ("Tony Romo");
		myMales.Add ("Gavin DeGraw");
		myMales.Add ("Kevin Garnett");
		myMales.Add ("Neil Diamond");
		myMales.Add ("Chris Isaak");
		myMales.Add ("Toby Maguire");
		myMales.Add ("Ray Lewis");
		myMales.Add ("Jason Aldean");
		myMales.Add ("Anderson Cooper");
		myMales.Add ("Kenny G");
		myMales.Add ("Michael Johnson");
		myMales.Add ("Dennis Rodman");
		myMales.Add ("Chris Bosh");
		myMales.Add ("Howard Stern");
		myMales.Add ("Blake Griffin");
		myMales.Add ("Tommy Lee Jones");
		myMales.Add ("Lamar Odom");
		myMales.Add ("Chris Colfer");
		myMales.Add ("Cee Lo Green");
		myMales.Add ("Josh Duhamel");
		myMales.Add ("Bow Wow");
		myMales.Add ("Stephen Colbert");
		myMales.Add ("Eric Church");
		myMales.Add ("Phil Mickelson");
		myMales.Add ("Rick Warren");
		myMales.Add ("Oliver Stone");
		myMales.Add ("Hunter Hayes");
		myMales.Add ("Michael Vick");
		myMales.Add ("Chris Evans");
		myMales.Add ("Mark Sanchez");
		myMales.Add ("Don Johnson");
		myMales.Add ("Allen Iverson");
		myMales.Add ("Norman Reedus");
		myMales.Add ("Christopher Walken");
		myMales.Add ("Patrick Swayze");
		myMales.Add ("Aaron Rodgers");
		myMales.Add ("Hugh Hefner");
		myMales.Add ("Ryan Lochte");
		myMales.Add ("Drew Brees");
		myMales.Add ("Larry Page");
		myMales.Add ("Steve Vai");
		myMales.Add ("Mickey Rourke");
		myMales.Add ("Ethan Hawke");
		myMales.Add ("Billie Joe Armstrong");
		myMales.Add ("Paul Pierce");
		myMales.Add ("Toby Keith");
		myMales.Add ("Adrien Brody");
		myMales.Add ("Aichael Mann");
		myMales.Add ("Aaron Carter");
		myMales.Add ("Eli Manning");
		myMales.Add ("Charles Barkley");
		myMales.Add ("Chace Crawford");
		myMales.Add ("Manti Te'o");
		myMales.Add ("Jimmie Johnson");
		myMales.Add ("Larry Bird");
		myMales.Add ("Jeremy Lin");
		myMales.Add ("John Goodman");
		myMales.Add ("Andre Agassi");
		myMales.Add ("Pete Sampras");
		myMales.Add ("Kyle Busch");
		myMales.Add ("Dennis Quaid");
		myMales.Add ("Dave Mustaine");
		myMales.Add ("Josh Brolin");
		myMales.Add ("Paul Giamatti");
		myMales.Add ("Chris Angel");
		myMales.Add ("Bradley Manning");
		myMales.Add ("Matt Bomer");
		myMales.Add ("MC Hammer");
		myMales.Add ("Jason Kidd");
		myMales.Add ("Jesse Eisenberg");
		myMales.Add ("Ted Nugent");
		myMales.Add ("Billy Crystal");
		myMales.Add ("Jim Parsons");
		myMales.Add ("Steven Seagal");
		myMales.Add ("Traver Barker");
		myMales.Add ("Chris Tucker");
		myMales.Add ("Ryan Adams");
		myMales.Add ("Mike Posner");
		myMales.Add ("Tim Duncan");
		myMales.Add ("Tim Cook");
		myMales.Add ("Steve Buscemi");
		myMales.Add ("Nate Ruess");
		myMales.Add ("Derrick May");
		myMales.Add ("Zack Snyder");
		myMales.Add ("David Duchovny");
		myMales.Add ("Zachary Quinto");
		myMales.Add ("Ron Howard");
		myMales.Add ("Zac Posen");
		myMales.Add ("Ed Harris");
		myMales.Add ("Jason Bateman");
		myMales.Add ("Brett Favre");
		myMales.Add ("Vince Vaughn");
		myMales.Add ("Corbin Bleu");
		myMales.Add ("Eric Schmidt");
		myMales.Add ("Adam Brody");
		myMales.Add ("Sam Cooke");
		myMales.Add ("Rob Lowe");
		myMales.Add ("Tim Robbins");
		myMales.Add ("John Grisham");
		myMales.Add ("Richie Sambora");
		myMales.Add ("Jason Segel");
		myMales.Add ("Joel Osteen");
		myMales.Add ("Don Cheadle");
		myMales.Add ("Vince Carter");
		myMales.Add ("Paul Rudd");
		myMales.Add ("Rajon Rondo");
		myMales.Add ("Aaron Hernandez");
		myMales.Add ("Stevie Ray Vaughan");
		myMales.Add ("Trent Reznor");
		myMales.Add ("Roy Rogers");
		myMales.Add ("Adrian Peterson");
		myMales.Add ("John Favreau");
		myMales.Add ("Val Kilmer");
		myMales.Add ("David Arquette");
		myMales.Add ("Danny DeVito");
		myMales.Add ("Forest Whitaker");
		myMales.Add ("Jackson Rathbone");
		myMales.Add ("Andrew Luck");
		myMales.Add ("David Broeanaz");
		myMales.Add ("Mariano Rivera");
		myMales.Add ("Matt Kenseth");
		myMales.Add ("Jon Voight");
		myMales.Add ("Billy Bob Thornton");
		myMales.Add ("Brendan Fraser");
		myMales.Add ("George Takei");
		myMales.Add ("Josh Hamilton");
		myMales.Add ("Matt Dillon");
		myMales.Add ("Danny Elfman");
		myMales.Add ("Terrence Howard");
		myMales.Add ("Christian Slater");
		myMales.Add ("Russel Westbrook");
		myMales.Add ("Lee Daniels");
		myMales.Add ("Emile Hirsch");
		myMales.Add ("Michael Franti");
		myMales.Add ("Nicky Hayden");
		myMales.Add ("William Dafoe");
		myMales.Add ("Peter Facinelli");
		myMales.Add ("Jim Henson");
		myMales.Add ("Russel Wilson");
		myMales.Add ("Bruce Campbell");
		myMales.Add ("James Harden");
		myMales.Add ("James Marsden");
		myMales.Add ("Macaulay Culkin");
		myMales.Add ("Sidney Poitier");
		myMales.Add ("Michael Shannon");
		myMales.Add ("Darius Rucker");
		myMales.Add ("Jason Sudeikis");
		myMales.Add ("Steven Soderbergh");
		myMales.Add ("Laurence Fishburne");
		myMales.Add ("Marlon Jackson");
		myMales.Add ("Jerry Seinfeld");
		myMales.Add ("Dannis Hopper ");
		myMales.Add ("Tim Allen");
		myMales.Add ("Marcus Miller");
		myMales.Add ("Tom Morello");
		myMales.Add ("Charlie Day");
		myMales.Add ("Justin Theroux");
		myMales.Add ("Josh Turner");
		myMales.Add ("Colin Kaepernick");
		myMales.Add ("Pete Rose");
		myMales.Add ("Bryan Singer");
		myMales.Add ("Aaron Eckhart");
		myMales.Add ("Cam Newton");
		myMales.Add ("Eric Benét");
		myMales.Add ("David Hasselhoff");
		myMales.Add ("Carl Edwards");
		myMales.Add ("Dave Franco");
	}
	/// <summary>
	/// Appends 107 names to the female list: the same names, in the same order, as
	/// Add_Females_Eveytime.
	/// </summary>
	void Add_Female_US()
	{
		myFemales.Add ("Jennifer López");
		myFemales.Add ("Lady Gaga");
		myFemales.Add ("Miley Cyrus");
		myFemales.Add ("Beyoncé");
		myFemales.Add ("Katy Perry");
		myFemales.Add ("Cher");
		myFemales.Add ("Britney Spears");
		myFemales.Add ("Taylor Swift");
		myFemales.Add ("Kim Kardashian");
		myFemales.Add ("Angelina Jolie");
		myFemales.Add ("Pink");
		myFemales.Add ("Selena Gomez");
		myFemales.Add ("Lana Del Rey");
		myFemales.Add ("Christina Aguilera");
		myFemales.Add ("Paris Hilton");
		myFemales.Add ("Lindsay Lohan");
		myFemales.Add ("Scarlett Johansson");
		myFemales.Add ("Kristen Stewart");
		myFemales.Add ("Jennifer Lawrence");
		myFemales.Add ("Jennifer Aniston");
		myFemales.Add ("Jessica Alba");
		myFemales.Add ("Alicia Keys");
		myFemales.Add ("Madonna");
		myFemales.Add ("Julia Roberts");
		myFemales.Add ("Jessica Simpson");
		myFemales.Add ("Aaliyah");
		myFemales.Add ("Sandra Bullock");
		myFemales.Add ("Cameron Diaz");
		myFemales.Add ("Anne Hathaway");
		myFemales.Add ("Megan Fox");
		myFemales.Add ("Gwyneth Paltrow");
		myFemales.Add ("Hilary Duff");
		myFemales.Add ("Kelly Clarkson");
		myFemales.Add ("Kate Upton");
		myFemales.Add ("Kelly Rowland");
		myFemales.Add ("Reese Witherspoon");
		myFemales.Add ("Ellen DeGeneres");
		myFemales.Add ("Blake Lively");
		myFemales.Add ("Eva Longoria");
		myFemales.Add ("Drew Barrymore");
		myFemales.Add ("Demi Moore");
		myFemales.Add ("Gwen Stefani");
		myFemales.Add ("Mary J. Blige");
		myFemales.Add ("Katie Holmes");
		myFemales.Add ("Emma Stone");
		myFemales.Add ("Ashley Tisdale");
		myFemales.Add ("Jessie J");
		myFemales.Add ("Zooey Deschanel");
		myFemales.Add ("Serena Williams");
		myFemales.Add ("Kesha");
		myFemales.Add ("Lea Michele");
		myFemales.Add ("Kate Hudson");
		myFemales.Add ("Jessica Biel");
		myFemales.Add ("Amanda Bynes");
		myFemales.Add ("Amanda Sayfried");
		myFemales.Add ("Zoe Saldana");
		myFemales.Add ("Sarah Jessica Parker");
		myFemales.Add ("Hayley Williams");
		myFemales.Add ("Sharon Stone");
		myFemales.Add ("Olivia Wilde");
		myFemales.Add ("Norah Jones");
		myFemales.Add ("Kirsten Dunst");
		myFemales.Add ("Victoria Justice");
		myFemales.Add ("Anastacia");
		myFemales.Add ("Uma Thurman");
		myFemales.Add ("Leighton Meester");
		myFemales.Add ("Jennifer Garner");
		myFemales.Add ("Lauryn Hill");
		myFemales.Add ("Eva Mendes");
		myFemales.Add ("Kristen Bell");
		myFemales.Add ("Nicole Richie");
		myFemales.Add ("Kelly Kelly");
		myFemales.Add ("Mandy Moore");
		myFemales.Add ("Emma Roberts");
		myFemales.Add ("Ashley Greene");
		myFemales.Add ("Tyra Banks");
		myFemales.Add ("Khloé Kardashian");
		myFemales.Add ("Tina Fey");
		myFemales.Add ("Liv Tyler");
		myFemales.Add ("Toni Braxton");
		myFemales.Add ("Winona Ryder");
		myFemales.Add ("Amy Poehler");
		myFemales.Add ("Donna Karan");
		myFemales.Add ("Clarisse Duryee");
		myFemales.Add ("Miranda Lambert");
		myFemales.Add ("Courtney Love");
		myFemales.Add ("Sheryl Crow");
		myFemales.Add ("Fergie");
		myFemales.Add ("Kendall Jenner");
		myFemales.Add ("Michelle Rodriguez");
		myFemales.Add ("Kaley Cuoco");
		myFemales.Add ("Queen Latifa");
		myFemales.Add ("Anna Kendrick");
		myFemales.Add ("Elizabeth Banks");
		myFemales.Add ("Carmen Electra");
		myFemales.Add ("Hayden Panettiere");
		myFemales.Add ("Cindy Crawford");
		myFemales.Add ("Amber Heard");
		myFemales.Add ("Dakota Fanning");
		myFemales.Add ("Hilary Swank");
		myFemales.Add ("Christina Perri");
		myFemales.Add ("Dianna Agron");
		myFemales.Add ("Jennifer Love Hewitt");
		myFemales.Add ("Julia Stiles");
		myFemales.Add ("Julia Ann");
		myFemales.Add ("Kim Basinger");
		myFemales.Add ("Felicia Day");
	}
}
