/*
 * Switches panels by hiding the previous one, if any, and showing the given one.
 */
using UnityEngine;
public class UserInterface : CustomUnitySingleton<UserInterface>
{
	public GameObject failedTransaction, currentPanel;

	public void goToPanel(GameObject panel)
	{
		currentPanel?.SetActive(false);
		panel.SetActive(true);
		currentPanel = panel;
	}
}
