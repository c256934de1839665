// Plain stand-in for the analytics service's plug-in: each call prints what was asked; nothing is sent.
using System;
using UnityEngine;

public class GoogleAnalyticsV3 : MonoBehaviour
{
	public void StartSession() { Console.WriteLine("analytics: session started"); }
	public void LogScreen(string title) { Console.WriteLine("analytics: screen " + title); }
	public void LogEvent(EventHitBuilder hit) { Console.WriteLine("analytics: event " + hit); }
}

public class EventHitBuilder
{
	string category, action, label;
	long value;

	public EventHitBuilder SetEventCategory(string text) { category = text; return this; }
	public EventHitBuilder SetEventAction(string text) { action = text; return this; }
	public EventHitBuilder SetEventLabel(string text) { label = text; return this; }
	public EventHitBuilder SetEventValue(long number) { value = number; return this; }
	public override string ToString() => category + "/" + action + "/" + label + "/" + value;
}
