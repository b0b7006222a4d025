/*
 * Tests the grammar, semantic and text stages apart from the form, using inputs given as
 * space-separated strings: grammar category sequences, subcategory numbers and word lists. Each
 * test reads the rule files through the Configurator singleton from the output folder, so the
 * expected results hold for the shipped rule files.
 */
using System;
using System.Linq;
using Iconic;
using Xunit;

namespace Iconic.Tests
{
	/// <summary>
	/// The rules that Send rests on, read from the shipped grammar.txt, subcat.txt, plural.txt and
	/// articles.txt through the Configurator, as btSend_Click reads them.
	/// </summary>
	public class RulesTests
	{
		private Configurator configurator;

		public RulesTests()
		{
			// Set first because the Configurator opens its files relative to the working
			// directory.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			configurator = Configurator.GetInstance();
		}

		private static int[] Subcategories(string subcategories)
		{
			// Inputs must be integers separated by single spaces, because an empty entry would
			// make int.Parse throw.
			return subcategories.Split(' ').Select(int.Parse).ToArray();
		}

		[Theory]
		[InlineData("noun sign", true)]
		[InlineData("noun adverb sign", true)]
		[InlineData("number noun adverb sign", true)]
		[InlineData("verb", true)]
		[InlineData("verb noun sign", true)]
		[InlineData("negation verb", true)]
		[InlineData("noun", false)]
		[InlineData("noun sign sign", false)]
		[InlineData("", false)]
		public void GrammarAcceptsOnlyTheMessageShapes(string categories, bool accepted)
		{
			CGrammar grammar = new CGrammar(configurator.GetRules());
			// RemoveEmptyEntries turns the empty case into an empty array, which the grammar must
			// reject.
			Assert.Equal(accepted, grammar.CheckPhrase(categories.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
		}

		[Theory]
		[InlineData("41 6 9 42", true)]
		[InlineData("0 10", true)]
		[InlineData("41 8", false)]
		[InlineData("10 42", false)]
		public void SemanticCheckNeedsEveryPairInTheMatrix(string subcategories, bool accepted)
		{
			Assert.Equal(accepted, new CSemantic().CheckSemantic(Subcategories(subcategories), configurator.GetSemanticMatrix()));
		}

		[Theory]
		[InlineData("number noun", "two fireman", "41 16", "There  are two firemen .")]
		[InlineData("number noun", "one ambulance", "51 6", "There  is one ambulance .")]
		[InlineData("noun sign", "flames ?", "0 42", "Where is the flames ? ")]
		[InlineData("noun sign", "people ?", "18 42", "Where are the people ? ")]
		[InlineData("verb noun", "call ambulance", "28 6", "I call the ambulance .")]
		[InlineData("negation noun", "not water", "45 21", "There  is no water .")]
		[InlineData("negation noun", "not bandages", "45 19", "There are no bandages .")]
		[InlineData("noun", "water", "21", "There  is water .")]
		[InlineData("negation verb", "not hear", "45 47", "I can not hear .")]
		public void TextTurnsTheMessageIntoASentence(string categories, string words, string subcategories, string sentence)
		{
			// The category, word and subcategory arrays line up by position. For "two fireman",
			// number and 41 pair with two, noun and 16 pair with fireman, and the sentence expects
			// the plural firemen.
			CText text = new CText(configurator.NounFileActivate(), Subcategories(subcategories), configurator.LoadArticlesMatrix());
			Assert.Equal(sentence, text.TemplatesChecking(categories.Split(' '), words.Split(' ')));
		}

		[Theory]
		[InlineData("!", "There are two ")]
		[InlineData("?", "Where are the two ")]
		public void TextSaysAreOnceForAListedNounAfterANumber(string sign, string start)
		{
			CText text = new CText(configurator.NounFileActivate(), Subcategories("41 18 42"), configurator.LoadArticlesMatrix());
			// Only the start is checked: the sign alone switches between the There and Where
			// openings, and "are" must appear just once.
			Assert.StartsWith(start, text.TemplatesChecking(new[] { "number", "noun", "sign" }, new[] { "two", "people", sign }));
		}
	}
}
