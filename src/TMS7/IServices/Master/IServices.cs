namespace SCM.TMS7.IServices.Master
{
    // Service contracts whose actions the advanced-search attributes name.
    public interface IUiContainerMstInfoService
    {
        void GetContainerListByPage();
    }

    public interface IUiEquipmentProjectService
    {
        void GetEquipmentMaintain();
    }
}
