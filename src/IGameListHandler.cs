/*
 * Contract for a handler that receives total game data and a list of available game listings.
 */
using System.Collections.Generic;
using InnerNet;

public interface IGameListHandler
{
    void HandleList(InnerNetClient.TotalGameData totalGames, List<GameListing> availableGames);
}
