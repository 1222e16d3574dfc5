/*
 * Builds one analytics event from the command line and hands it to whatever IAnalyticsOperation
 * the Unity container resolves. Main validates the arguments against enum member names. It then
 * lets AnalyticsModule map the interface to ConsoleAnalyticsOperation, resolves it, and calls
 * Initialize, Run and SendAnalytics in that order. The console operation prints the hit type, the
 * Description attribute text of the screen, category and action members, and the label.
 */
using System;
using System.ComponentModel;
using Sandra.Infrastructure.Interfaces;
using Unity;

namespace Sandra.Infrastructure.Example
{
    /// <summary>
    /// A plain analytics event.
    /// </summary>
    public class AnalyticsEvent : IAnalyticsEvent
    {
        public StartAppType StartApp { get; set; }
        public HitType Hit { get; set; }
        public ScreensAnalytics Screens { get; set; }
        public CategoryAnalytics Category { get; set; }
        public ActionAnalytics Action { get; set; }
        public string Label { get; set; }
        public long? Value { get; set; }
        public string EventName { get; set; }
        public MixpanelPropertyAnalytics MixpanelProperty { get; set; }
        public object MixpanelValue { get; set; }
        public MixpanelPropertyAnalytics MixpanelSecondProperty { get; set; }
        public object MixpanelSecondValue { get; set; }
        public MixpanelPropertyAnalytics MixpanelThirdProperty { get; set; }
        public object MixpanelThirdValue { get; set; }
        public MixpanelEventAnalytics MixpanelEvent { get; set; }
        public bool IsMixPanelOnly { get; set; }
    }

    /// <summary>
    /// Sends an event by writing its labels to the console.
    /// </summary>
    public class ConsoleAnalyticsOperation : IAnalyticsOperation
    {
        public void Initialize()
        {
        }

        public void Run()
        {
        }

        public bool CheckActivation()
        {
            return false;
        }

        public void SendAnalytics(IAnalyticsEvent eventAnalytic)
        {
            // Concatenation calls the enum's ToString, so Hit prints its member name, such as
            // "event", not a description.
            Console.WriteLine("Hit: " + eventAnalytic.Hit);
            Console.WriteLine("Screens: " + Description(eventAnalytic.Screens));
            Console.WriteLine("Category: " + Description(eventAnalytic.Category));
            Console.WriteLine("Action: " + Description(eventAnalytic.Action));
            Console.WriteLine("Label: " + eventAnalytic.Label);
        }

        /// <summary>
        /// Finds the enum member's field by its name through reflection and returns its
        /// DescriptionAttribute text; for example, CategoryAnalytics.TrashJunk gives "Trash &amp;
        /// Junk". The member must carry that attribute, because the result is cast and dereferenced
        /// directly.
        /// </summary>
        private static string Description(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return ((DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute))).Description;
        }
    }

    /// <summary>
    /// Registers the console analytics operation.
    /// </summary>
    public class AnalyticsModule : IModule
    {
        public void Register(IUnityContainer container)
        {
            container.RegisterType<IAnalyticsOperation, ConsoleAnalyticsOperation>();
        }
    }

    /// <summary>
    /// Sends one event built from the command line: Category Action [Label].
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // IsDefined with a string matches exact, case-sensitive member names, so "TrashJunk"
            // passes while "trashjunk" or a numeric string fails.
            if (args.Length < 2 || args.Length > 3
                || !Enum.IsDefined(typeof(CategoryAnalytics), args[0])
                || !Enum.IsDefined(typeof(ActionAnalytics), args[1]))
            {
                Console.Error.WriteLine("usage: Example.exe <CategoryAnalytics member> <ActionAnalytics member> [Label]");
                // Exit code 2 marks a usage error; success returns 0.
                return 2;
            }

            // The module must register before Resolve, or Unity has no concrete type to build for
            // the interface.
            var container = new UnityContainer();
            new AnalyticsModule().Register(container);
            var analytics = container.Resolve<IAnalyticsOperation>();
            analytics.Initialize();
            analytics.Run();

            // Enum.Parse cannot fail here because the names were checked above. StartApp, Value
            // and the Mixpanel fields keep their defaults. An omitted label stays null and prints
            // as "Label: ", because concatenation treats null as empty.
            analytics.SendAnalytics(new AnalyticsEvent
            {
                Hit = HitType.@event,
                Category = (CategoryAnalytics)Enum.Parse(typeof(CategoryAnalytics), args[0]),
                Action = (ActionAnalytics)Enum.Parse(typeof(ActionAnalytics), args[1]),
                Label = args.Length > 2 ? args[2] : null
            });
            return 0;
        }
    }
}
