/*
 * Stores fifteen dialogue state fields of this diagram context through the context saver, and
 * restores them through the loader. Save hands the saver each field's type, a string key and its
 * value. Load requests the same key and type and writes the returned object back into the field.
 * Both methods pass setGlobal: true for every field.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
	{
		/// <summary>
		/// Only reads the fields, so calling Save twice with no change in between passes identical
		/// values to the saver.
		/// </summary>
		public override void Save(IContextSaver saver)
		{
			saver.Save(typeof(bool), "BaristaTopicsExhausted", setGlobal: true, localVar_BaristaTopicsExhausted);
			saver.Save(typeof(bool), "DavidTopicsExhausted", setGlobal: true, localVar_DavidTopicsExhausted);
			saver.Save(typeof(int), "ArmyTopics", setGlobal: true, localVar_ArmyTopics);
			saver.Save(typeof(int), "DavidTopics", setGlobal: true, localVar_DavidTopics);
			saver.Save(typeof(int), "JokesCounter", setGlobal: true, localVar_JokesCounter);
			saver.Save(typeof(bool), "CanTalkToBarista", setGlobal: true, localVar_CanTalkToBarista);
			saver.Save(typeof(bool), "ToldDavidAboutMarkham", setGlobal: true, localVar_ToldDavidAboutMarkham);
			saver.Save(typeof(bool), "ToldDavidAboutCaroline", setGlobal: true, localVar_ToldDavidAboutCaroline);
			saver.Save(typeof(bool), "DavidPissed", setGlobal: true, localVar_DavidPissed);
			saver.Save(typeof(int), "CoffeesPurchased", setGlobal: true, localVar_CoffeesPurchased);
			saver.Save(typeof(int), "CoffeeSugarCounter", setGlobal: true, localVar_CoffeeSugarCounter);
			saver.Save(typeof(int), "CoffeeStirCounter", setGlobal: true, localVar_CoffeeStirCounter);
			// Load looks each field up by the same literal key and type, so a key changed here
			// must change there too, or that field is requested under a name Save never wrote.
			saver.Save(typeof(string), "CoffeeCutterType", setGlobal: true, localVar_CoffeeCutterType);
			saver.Save(typeof(int), "CoffeeCreamCounter", setGlobal: true, localVar_CoffeeCreamCounter);
			saver.Save(typeof(string), "tempString1", setGlobal: true, localVar_tempString1);
		}

		/// <summary>
		/// Each field's current value is passed to the loader with its key, and whatever object
		/// comes back replaces the field.
		/// </summary>
		public override void Load(IContextLoader loader)
		{
			// Load returns an object, and the cast to bool or int unboxes it, so a null or a boxed
			// value of another type throws instead of loading.
			localVar_BaristaTopicsExhausted = (bool)loader.Load(typeof(bool), "BaristaTopicsExhausted", setGlobal: true, localVar_BaristaTopicsExhausted);
			localVar_DavidTopicsExhausted = (bool)loader.Load(typeof(bool), "DavidTopicsExhausted", setGlobal: true, localVar_DavidTopicsExhausted);
			localVar_ArmyTopics = (int)loader.Load(typeof(int), "ArmyTopics", setGlobal: true, localVar_ArmyTopics);
			localVar_DavidTopics = (int)loader.Load(typeof(int), "DavidTopics", setGlobal: true, localVar_DavidTopics);
			localVar_JokesCounter = (int)loader.Load(typeof(int), "JokesCounter", setGlobal: true, localVar_JokesCounter);
			localVar_CanTalkToBarista = (bool)loader.Load(typeof(bool), "CanTalkToBarista", setGlobal: true, localVar_CanTalkToBarista);
			localVar_ToldDavidAboutMarkham = (bool)loader.Load(typeof(bool), "ToldDavidAboutMarkham", setGlobal: true, localVar_ToldDavidAboutMarkham);
			localVar_ToldDavidAboutCaroline = (bool)loader.Load(typeof(bool), "ToldDavidAboutCaroline", setGlobal: true, localVar_ToldDavidAboutCaroline);
			localVar_DavidPissed = (bool)loader.Load(typeof(bool), "DavidPissed", setGlobal: true, localVar_DavidPissed);
			localVar_CoffeesPurchased = (int)loader.Load(typeof(int), "CoffeesPurchased", setGlobal: true, localVar_CoffeesPurchased);
			localVar_CoffeeSugarCounter = (int)loader.Load(typeof(int), "CoffeeSugarCounter", setGlobal: true, localVar_CoffeeSugarCounter);
			localVar_CoffeeStirCounter = (int)loader.Load(typeof(int), "CoffeeStirCounter", setGlobal: true, localVar_CoffeeStirCounter);
			// A string cast accepts null, so unlike the bool and int fields this one can come back
			// null without an exception.
			localVar_CoffeeCutterType = (string)loader.Load(typeof(string), "CoffeeCutterType", setGlobal: true, localVar_CoffeeCutterType);
			localVar_CoffeeCreamCounter = (int)loader.Load(typeof(int), "CoffeeCreamCounter", setGlobal: true, localVar_CoffeeCreamCounter);
			localVar_tempString1 = (string)loader.Load(typeof(string), "tempString1", setGlobal: true, localVar_tempString1);
		}
	}
}
