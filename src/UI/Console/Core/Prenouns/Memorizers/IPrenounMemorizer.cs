/*
 * Declares keyed items and a memorizer that saves them and returns typed responses.
 */
namespace Evrifen.Bot.UI.Core.Prenouns.Memorizers
{
    public interface IPrenounableItem
    {
        string GetKey();
        string GetId();
    }

    public interface IPrenounMemorizer
    {
        void Save(IPrenounableItem item);

        T GetResponse<T>();
    }
}
