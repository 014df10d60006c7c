namespace SCM.Configration.IServices
{
    // Service contracts whose actions the advanced-search attributes name.
    public interface IUiEquipmentTypeService
    {
        void GetEquipmentTypeListByPage();
    }

    public interface IUiDriverMstService
    {
        void GetDriverMstListByPage();
    }
}
